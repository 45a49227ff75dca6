/*
 * Contract that exports to a file and compares against a file, with a log path, or against a
 * string. setTolerance sets a tolerance for a given CompareType.
 */
using SCA;

namespace alrevo.plugin.modeling
{
    public interface SCAIMeshInspector : SCAIService
    {
        SCAResult exportFile(string filePath);
        SCAResult compareToFile(string filePath, string logPath);
        SCAResult setTolerance(CompareType comType, double tolerance);
        SCAResult compareToString(string meshStatus);
        SCAResult exportFileWithSplitSymbol(string filePath, bool isReplaceOldScript);
    }
}

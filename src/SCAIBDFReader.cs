/*
 * Compares one file against a log path, or two files with each other, each with a double
 * tolerance.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;

    public interface SCAIBDFReader : SCAIService
    {
        SCAResult compareToBDF(string filePath, string logPath, double tolerance);
        SCAResult compare(string filePath1, string filePath2, double tolerance);
    }
}

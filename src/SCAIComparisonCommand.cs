/*
 * Compares a file URI with a string tolerance, logging to a path, and exports state to a file.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;

    public interface SCAIComparisonCommand : SCAIService
    {
        SCAResult compare(string fileURI, string logPath, string tolerance);
        SCAResult exportState(string outputFilePath);
    }
}

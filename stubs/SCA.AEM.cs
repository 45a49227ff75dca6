// Stand-in for the host application's SDK (namespaces SCA.AEM...): declarations only, no behaviour.
namespace SCA.AEM
{
    public struct SimulationResult { }
}

namespace SCA.AEM.ImportBulk
{
    public enum PartSplit { }
    public class CardCountSequence { }
    public class CardErrorSequence { }
    public class PreviewCardCountSequence { }
}

namespace SCA.AEM.ExportBulk
{
    public enum TieRender { }
    public enum ResultsOutputType { }
}

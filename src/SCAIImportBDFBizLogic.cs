/*
 * Contract for importing BDF models with or without preview card counts. It also declares result
 * import and get and set members for SCAAny values under a string key.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIImportBDFBizLogic : SCAIService
    {
        SCAResult importBDFModel(
            string filepath,
            SCA.AEM.ImportBulk.PartSplit option,
            int unit,
            CmdParameters extendedParams,
            out CmdParameters outputs);
        /// <summary>
        /// Same inputs as importBDFModel plus a PreviewCardCountSequence; getPreviewData returns
        /// its SCAAny through out.
        /// </summary>
        SCAResult importBDFWithPreviewData(
            string filepath,
            SCA.AEM.ImportBulk.PreviewCardCountSequence preCardCounts,
            SCA.AEM.ImportBulk.PartSplit option,
            int unit,
            CmdParameters extendedParams,
            out CmdParameters outputs);
        SCAResult getPreviewData(string filepath, out SCAAny anyData);
        SCAResult doDisplayFEMEntitiesEx(SCA.EOM.IEOMPart part);
        SCAResult importResults(CmdParameters inParams, out CmdParameters outParams);
        /// <summary>
        /// setGeneralValue and getGeneralValue share a string key, and the getter returns its value
        /// through out rather than by return.
        /// </summary>
        void setGeneralValue(string key, SCAAny value);
        void getGeneralValue(string key, out SCAAny value);
    }
}

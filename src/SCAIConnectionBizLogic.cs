/*
 * Connection logic that creates, removes, edits and facets connections, each returning its
 * IURCommand through an out parameter.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.AEM;
    using SCA.GL;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util;
    
    /// <summary>
    /// Interface for ConnectionBizLogic. 
    /// </summary>
    public interface SCAIConnectionBizLogic : SCAIService
    {
        bool isExecutable();
        SCAResult executeCreation();
        /// <summary>
        /// Takes a type string, a shared connection parameter and two numbered region and remote
        /// parameter pairs, plus extended CmdParameters; the created connection comes back as an
        /// SCAIService.
        /// </summary>
        SCAResult create(
			string type,
			ConnectionParam connParam,
			ConnectionRegionParam region1Param,
			ConnectionRemoteParam remote1Param,
			ConnectionRegionParam region2Param,
			ConnectionRemoteParam remote2Param,
			CmdParameters extendedParams,
			out SCAIService outEntity,
			out alrevo.appfw.IURCommand spUR
            );
        SCAResult remove(IEntities seqEntities, out IURCommand spUR);
        SCAResult edit(IEntityReferenceConstList objects, CmdParameters values, out IURCommand spUR);
        SCAResult facet(CmdParameters cmdParams, out IURCommand spUR);
    }
}

/*
 * Contract whose sole facetUpdate member also yields an IURCommand.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIFacetUpdateBizLogic : SCAIService
    {
        SCAResult facetUpdate(bool meshUpdated, CmdParameters parameters, out IURCommand spURCmd);
    }
}

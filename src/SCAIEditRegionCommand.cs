/*
 * Pairs eidtRegion, which takes an apply reference and a region list, with
 * eidtRegionUndoInterface.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIEditRegionCommand : SCAIService
    {
		SCAResult eidtRegion(EntityReference applyRef, IEntityReferenceList region);
		IURCommand eidtRegionUndoInterface();
    }
}

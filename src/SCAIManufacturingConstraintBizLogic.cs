/*
 * Contract that creates manufacturing constraints from CmdParameters and removes them by
 * entity-reference list, each call yielding an IURCommand.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIManufacturingConstraintBizLogic : SCAIService
    {
        SCAResult create(CmdParameters cmdParams, out IEntity spEntityOut, out IURCommand spUR);
		SCAResult removeManufacturingConstraint(IEntityReferenceConstList spEntRefList, out IURCommand spURCmd);
    }
}

/*
 * Contract for displacement constraints: a parameterless isExecutable check and executeCreation,
 * plus create, modify and remove, each returning an SCAResult and an IURCommand through out.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIDisplacementConstraintBizLogic : SCAIService
    {
        bool isExecutable();
        SCAResult executeCreation();
        SCAResult create(string type, DisplacementConstraintParam constraintParam, DisplacementConstraintRegionParam regionParam, DisplacementConstraintRemoteParam remoteParam, CmdParameters extendedParams, out IBaseEntity spEntity, out IURCommand spUR);
        SCAResult remove(IEntities seqEntities, out IURCommand spUR);
        /// <summary>
        /// Takes the same parameter set as create, with an existing entity in place of the out
        /// entity.
        /// </summary>
        SCAResult modify(IEntity spModelConstraint, string type, DisplacementConstraintParam constraintParam, DisplacementConstraintRegionParam regionParam, DisplacementConstraintRemoteParam remoteParam, CmdParameters extendedParams, out IURCommand spUR);
    }
}

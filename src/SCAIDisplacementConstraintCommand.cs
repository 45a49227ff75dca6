/*
 * Each of create and create2 has two companions. The Macro companion takes the same inputs minus
 * the out entity and returns a string. The UndoInterface companion returns an IURCommand.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIDisplacementConstraintCommand : SCAIService
    {
        SCAResult create(string type, DisplacementConstraintParam constraintParam, DisplacementConstraintRegionParam regionParam, DisplacementConstraintRemoteParam remoteParam, out SCAIService spEntity);
        string createMacro(string type, DisplacementConstraintParam constraintParam, DisplacementConstraintRegionParam regionParam, DisplacementConstraintRemoteParam remoteParam);
        IURCommand createUndoInterface();
        /// <summary>
        /// Differs from create only by the extra CmdParameters argument.
        /// </summary>
        SCAResult create2(string type, DisplacementConstraintParam constraintParam, DisplacementConstraintRegionParam regionParam, DisplacementConstraintRemoteParam remoteParam, CmdParameters extendedParams, out SCAIService spEntity);
        string create2Macro(string type, DisplacementConstraintParam constraintParam, DisplacementConstraintRegionParam regionParam, DisplacementConstraintRemoteParam remoteParam, CmdParameters extendedParams);
        IURCommand create2UndoInterface();
    }
}

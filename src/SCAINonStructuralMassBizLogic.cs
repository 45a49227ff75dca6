/*
 * Contract for non-structural masses whose create, edit and remove members return an IURCommand.
 * updateNonStructuralMass takes shared and all part instances and returns no IURCommand. The
 * remaining members work against a current scenario set by type and ID.
 */
using SCA;
using SCA.EOM;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAINonStructuralMassBizLogic : SCAIService
    {
        SCAResult createNonStructuralMass(CmdParameters cmdParams, out IEntity spEntityOut, out IURCommand spUR);
        SCAResult editNonStructuralMass(CmdParameters cmdParams, out IURCommand spUR);
        SCAResult removeNonStructuralMass(IEntities seqEntities, out IURCommand spUR);
        SCAResult updateNonStructuralMass(IEntity spEntity, IEOMInstance spCommonInstance, IEOMInstanceSequence seqAllPartInstances, IEOMObjectSequence seqExcludeRegions);
        void setCurrentScenario(uint entType, uint entId);
        NSMCaseItemSequence getAvailableScenarioMasses();
        /// <summary>
        /// selectMassToScenario takes an index and returns a bool. The NSM select and unselect
        /// members take CmdParameters and yield an IURCommand.
        /// </summary>
        bool selectMassToScenario(uint massIndex, bool isSelected);
        SCAResult selectNSMToScenario(CmdParameters cmdParams, out IURCommand spUR);
        SCAResult unselectNSMFromScenario(CmdParameters cmdParams, out IURCommand spUR);
    }
}

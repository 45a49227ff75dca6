/*
 * Contract for importing results into a scenario by file path and unit system. Its macro form
 * takes CmdParameters and returns its lines through out. It also declares scenario-level cleanup,
 * an import-status query, unit-system recording and a unit-name query.
 */
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAINastranImportBizLogic : SCAIService
    {
        SCAResult importNastranResults(EntityReference scenRef, string filePath, UnitSystemData unitSys, CmdParameters extendedParams);
        SCAResult importNastranResultsMacro(CmdParameters inParams, out string macroLines);
        void cleanResults(EntityReference refScenario);
        bool isImportingNastranResult(EntityReference refScenario);
        void recordUnitSysForImportedScenarios(IEOMObjectSequence seqEOMScenarios, int unitIndex);
        string getSelectedUnitSysName(EntityReference refScenario);
    }
}

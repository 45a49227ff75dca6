/*
 * Declares one generic entry point that turns input CmdParameters into output CmdParameters.
 */
using SCA;
using alrevo.appfw;
using IDLTypesaem;

namespace alrevo.plugin.modeling
{
    public interface SCAIScenarioLBCSettingsBizLogic : SCAIService
    {
        SCAResult generalExecute(CmdParameters inParams, out CmdParameters outParams);
    }
}

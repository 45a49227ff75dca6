/*
 * Declares an SCAIService contract with a single parameterless initilize member.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIExportScenarioSettingsBizLogic : SCAIService
    {
        void initilize();
    }
}

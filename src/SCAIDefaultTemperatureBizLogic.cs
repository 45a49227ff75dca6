/*
 * Default temperature logic: edits a scenario entity with CmdParameters, and reads the default
 * initial and load temperatures for a scenario id along with per-event default load temperatures.
 */
namespace alrevo.plugin.modeling
{
    using System;
    using SCA;
    using SCA.EOM;
    using alrevo.appfw;
    using SCA.Util;
    
    public interface SCAIDefaultTemperatureBizLogic : SCAIService
    {
        SCAResult edit(IEntity spScenSetEntity, CmdParameters cmdParams, out IURCommand spUR);
        SCAResult getDefaultTemperatures(UInt32 scenarioID, out SettedFloatValue defInitialTemp, out SettedFloatValue defLoadTemp , out IEOMScenarioSequence seqEOMScenEvents, out SettedFloatValueSequence seqEventDefLoadTemps);
	}
}

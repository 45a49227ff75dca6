/*
 * Declares a lookup from a scenario entity to its ICM scenario or step, returned through an out
 * parameter.
 */
namespace alrevo.plugin.modeling {
  public interface IScenarioScriptProxy : SCA.SCAIService {
    SCA.SCAResult getICMScenarioOrStep(alrevo.appfw.IEntity scenarioEntity, out SCA.EOM.IEOMScenario icmScenario);
  }
}

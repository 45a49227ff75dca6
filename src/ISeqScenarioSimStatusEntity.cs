/*
 * Declares a simulation status entity whose single own member is an update call.
 */
namespace alrevo.plugin.modeling {
  public interface ISeqScenarioSimStatusEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void update();
  }
}

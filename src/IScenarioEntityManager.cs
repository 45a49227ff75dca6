/*
 * Declares a manager whose own member reports whether any scenario is running.
 */
namespace alrevo.plugin.modeling {
  public interface IScenarioEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    bool isAnyRunning();
  }
}

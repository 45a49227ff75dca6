/*
 * A scenario entity that additionally exposes a collection of ICM entities.
 */
namespace alrevo.plugin.modeling {
  public interface IModesScenarioEntity : IScenarioEntity, IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    alrevo.appfw.IEntities getICMEntities();
  }
}

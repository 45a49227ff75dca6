/*
 * Declares a manager that returns the node tie container belonging to a given parent entity.
 */
namespace alrevo.plugin.modeling {
  public interface INodeTieContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    alrevo.appfw.IEntity getTieContainerpByParent(alrevo.appfw.IEntity spParent);
  }
}

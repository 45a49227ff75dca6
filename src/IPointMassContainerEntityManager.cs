/*
 * Declares a manager that returns the point mass container for an instance; a flag selects query
 * mode.
 */
namespace alrevo.plugin.modeling {
  public interface IPointMassContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    alrevo.appfw.IEntity getContainerByInstance(alrevo.appfw.IEntity spInstance, bool bQueryMode);
  }
}

/*
 * Declares a manager that lists shell behavior entities, checks for and returns the default
 * behavior, and assigns it to a sequence of part references.
 */
namespace alrevo.plugin.modeling {
  public interface IShellBehaviorPropertyEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    alrevo.appfw.IEntities getEntities();
    alrevo.appfw.IEntity getDefaultBehavior();
    bool hasDefaultBehavior();
    void assignDefaultBehavior(SCA.PersistenceFW.CAEData.EntityReferenceSequence spPartSeq);
  }
}

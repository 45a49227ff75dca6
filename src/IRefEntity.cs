/*
 * Declares an entity that points at another entity, with a setter and getter for it and a
 * removable flag.
 */
namespace alrevo.plugin.modeling {
  public interface IRefEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    alrevo.appfw.IEntity getReferencedEntity();
    void setReferencedEntity(alrevo.appfw.IEntity entity);
    void setRemovable(bool bRemovable);
  }
}

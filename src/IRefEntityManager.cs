/*
 * Declares a manager that creates a reference entity under an ID for a referenced entity, and
 * lists the reference entities of a referenced entity.
 */
namespace alrevo.plugin.modeling {
  public interface IRefEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    alrevo.appfw.IEntity createRefEntity(uint entityId, alrevo.appfw.IEntity spEntRefd);
    alrevo.appfw.IEntities getRefEntityList(alrevo.appfw.IEntity spEntRefd);
  }
}

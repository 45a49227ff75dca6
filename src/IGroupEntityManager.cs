/*
 * Entity manager contract that yields the entity for a persistence-framework generic container,
 * given an unsigned id, a name and the parent entity.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGroupEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getEntityForPFWGenericContainer(uint entityId, string name, SCA.PersistenceFW.CAEData.IGenericContainer pfwContainer, alrevo.appfw.IEntity spParentEntity);
    }
}

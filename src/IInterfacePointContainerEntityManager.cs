/*
 * Entity manager contract returning the interface point container entity for a given entity.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IInterfacePointContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getContainer(alrevo.appfw.IEntity spEntity);
    }
}

/*
 * Entity manager contract that finds the joint container for a given instance entity, with the
 * same signature as IGlueContainerEntityManager.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IJointContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getContainerByInstance(alrevo.appfw.IEntity spInstance);
    }
}

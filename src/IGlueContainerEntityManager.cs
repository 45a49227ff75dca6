/*
 * Entity manager contract that finds the glue container for a given instance entity.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGlueContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getContainerByInstance(alrevo.appfw.IEntity spInstance);
    }
}

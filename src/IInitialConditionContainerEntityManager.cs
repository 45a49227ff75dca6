/*
 * Entity manager contract returning the container entity as an IBaseEntity, with wrapObj passed as
 * a flag.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IInitialConditionContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        IBaseEntity getContainerEntity(bool wrapObj);
    }
}

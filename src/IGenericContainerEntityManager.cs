/*
 * Entity manager contract returning an IBaseEntity for a contained type name under a parent
 * entity, with wrapObj passed as a flag.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGenericContainerEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        IBaseEntity getGCEntity(string containedType, alrevo.appfw.IEntity spParent, bool wrapObj);
    }
}

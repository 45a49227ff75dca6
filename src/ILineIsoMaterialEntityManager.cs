/*
 * Entity manager contract whose addition returns its entities as an IEntities collection.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface ILineIsoMaterialEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntities getEntities();
    }
}

/*
 * Entity manager contract that adds a single lookup returning its point entity.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IGeneralizedPointManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getPointEntity();
    }
}

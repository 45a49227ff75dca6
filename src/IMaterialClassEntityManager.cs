/*
 * Entity manager contract that looks up a material class entity by its name.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IMaterialClassEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getClassByName(string name);
    }
}

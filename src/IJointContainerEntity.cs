/*
 * Entity contract for a joint container, exposing its joints as IEntities.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IJointContainerEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        alrevo.appfw.IEntities getJoints();
    }
}

/*
 * Entity contract whose only addition is a bool query reporting whether the damping is active.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGlobalStructuralDampingEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        bool isActive();
    }
}

/*
 * Scenario entity contract adding an updateSensors call that reports its outcome as a bool.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface ILinearStaticScenarioEntity : IScenarioExEntity, IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        bool updateSensors();
    }
}

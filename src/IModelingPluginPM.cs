/*
 * Service contract exposing a native-sized integer returned by getPMAccessManager.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IModelingPluginPM : SCA.SCAIService
    {
        
        nint getPMAccessManager();
    }
}

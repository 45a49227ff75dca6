/*
 * Service contract handing out seven category check services: mesh, attributes, connections,
 * design target, environment, material and simulation. Each is typed only as SCAIService, so a
 * caller must cast to use more than the base service.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IModelingARCheckManager : SCA.SCAIService
    {
        
        SCA.SCAIService getMeshCategoryCheckSS();
        
        SCA.SCAIService getAttributesCategoryCheckSS();
        
        SCA.SCAIService getConnectionsCategoryCheckSS();
        
        SCA.SCAIService getDesignTargetCategoryCheckSS();
        
        SCA.SCAIService getEnvironmentCategoryCheckSS();
        
        SCA.SCAIService getMaterialCategoryCheckSS();
        
        SCA.SCAIService getSimulationCategoryCheckSS();
    }
}

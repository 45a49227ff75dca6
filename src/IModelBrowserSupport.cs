/*
 * Service contract of pre and post hooks paired around add, update and remove steps, plus a bool
 * children-traversal query and an int natural tab.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IModelBrowserSupport : SCA.SCAIService
    {
        
        bool traverseChildren();
        
        void preAddMB();
        
        void preUpdateMB();
        
        void postAddMB();
        
        void postUpdateMB();
        
        void preRemoveMB();

        void postRemoveMB();
        
        int getNaturalMBTab();
    }
}

/*
 * Entity contract for one side of a glue. It stores entity references together with a master flag,
 * which getComponent and isMaster read back, and has hide and tessellation-invalidate calls.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGlueComponentEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setComponent(EntityReferenceSequence entRefs, bool isMaster);
        
        EntityReferenceSequence getComponent();
        
        bool isMaster();
        
        void setEntityHide();
        
        void tessInvalid();
    }
}

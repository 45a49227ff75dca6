/*
 * Entity contract for a constraint event exposing its constraint as an IBaseEntity, attachment
 * region references, an edit mode and a forced reset of tessellation data.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IModelConstraintEventEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setEditMode(bool isEdit);
        
        IBaseEntity getConstraint();
        
        void forceResetTessData();
        
        EntityReferenceSequence getAttachmentRegionEntRefs();
    }
}

/*
 * Entity contract for a glue between two components. Its bool master flag picks which side
 * setComponent and getComponent work on and which side's display entity is created or fetched. It
 * also carries a 3D location, a tolerance, an icon tag, a parent reference and a link to its glue
 * patch.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGlueEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setComponent(bool bIsMaster);
        
        SCA.EOM.IEOMApplicationRegionSequence getComponent(bool bIsMaster);
        
        void setLocation(SCADouble3DPoint location);
        
        void getLocation(out SCADouble3DPoint location);
        
        void setTolerance(double tolerance);
        
        double getTolerance();
        
        alrevo.appfw.IEntity getGluePatch();
        
        alrevo.appfw.IEntity getComponentParent();
        
        alrevo.appfw.IEntity getComponentDisplayEntity(bool isMaster);
        
        /// <summary>
        /// Takes the same entity references and master flag as IGlueComponentEntity.setComponent,
        /// plus a flag for showing the result.
        /// </summary>
        void createComponentDisplayEntity(EntityReferenceSequence entRefs, bool isMaster, bool isShow);
        
        void createMarkDisplayEntity(bool isShow);
        
        int getIconTag();
        
        void setIconTag(int nIcon);
        
        void setParentRef(SCA.EOM.IEOMObject spParentRef);
        
        void tessInvalid();
    }
}

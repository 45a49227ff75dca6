/*
 * Entity contract for a preview with RGB color, a visibility lock and a byte type. Unlike the
 * display entities, its intersecting objects and plane can be read back, with getPlane returning
 * origin, normal and upward through out parameters.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IManufacturingConstraintPreviewEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setColor(byte r, byte g, byte b);
        
        void lockVisibility(bool isLock);
        
        void setIntersectingObjects(SCA.EOM.IEOMObjectSequence seqEOMObjs);
        
        SCA.EOM.IEOMObjectSequence getIntersectingObjects();
        
        void setPlane(SCADouble3DPoint origin, SCADouble3DPoint normal, SCADouble3DPoint upward);
        
        void getPlane(out SCADouble3DPoint origin, out SCADouble3DPoint normal, out SCADouble3DPoint upward);
        
        void setType(byte type);
    }
}

/*
 * Entity contract declaring the same eight display calls as IManuCastingDisplayEntity, without the
 * sub-type name: visibility lock, scale, minimum size, plane, intersected objects, points, RGB
 * color and opacity.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IManuSymmetryDisplayEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void lockVisibility(bool isLock);
        
        void setScale(double scale);
        
        void setMinSize(double minSize);
        
        void setPlane(SCADouble3DPoint loc, SCADouble3DPoint normal, SCADouble3DPoint upward);
        
        void setIntersectObjects(SCA.EOM.IEOMObjectSequence seqEOMObjs);
        
        void setPoints(SCADouble3DPointSequence seqPoints);
        
        void setColor(byte r, byte g, byte b);
        
        void setOpacity(float opacity);
    }
}

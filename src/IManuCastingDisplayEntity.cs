/*
 * Entity contract for a display object defined by a plane (location, normal and upward vectors), a
 * point sequence and intersected objects, drawn with scale, minimum size, RGB color and opacity.
 * It declares the same calls as IManuSymmetryDisplayEntity plus setSubTypeName.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IManuCastingDisplayEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void lockVisibility(bool isLock);
        
        void setScale(double scale);
        
        void setMinSize(double minSize);
        
        void setPlane(SCADouble3DPoint loc, SCADouble3DPoint normal, SCADouble3DPoint upward);
        
        void setIntersectObjects(SCA.EOM.IEOMObjectSequence seqEOMObjs);
        
        void setPoints(SCADouble3DPointSequence seqPoints);
        
        void setColor(byte r, byte g, byte b);
        
        void setOpacity(float opacity);
        
        void setSubTypeName(string subTypeName);
    }
}

/*
 * Declares a plane display entity placed by a location, a normal and an upward vector. It also
 * takes a scale, a minimum size, intersecting objects, points, a byte RGB color and a float
 * opacity, and its visibility can be locked.
 */
namespace alrevo.plugin.modeling {
  public interface IPlaneDisplayEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void lockVisibility(bool isLock);
    void setScale(double scale);
    void setMinSize(double minSize);
    void setPlane(SCA.SCADouble3DPoint loc, SCA.SCADouble3DPoint normal, SCA.SCADouble3DPoint upward);
    void setIntersectObjects(SCA.EOM.IEOMObjectSequence seqEOMObjs);
    void setPoints(SCA.SCADouble3DPointSequence seqPoints);
    void setColor(byte r, byte g, byte b);
    void setOpacity(float opacity);
  }
}

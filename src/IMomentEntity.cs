/*
 * Describes a moment entity that holds an integer color, a location point, an axial direction and
 * a unit-bearing magnitude, each with a paired setter and getter.
 */
namespace alrevo.plugin.modeling {
  public interface IMomentEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setColor(int color);
    int getColor();
    void setLocation(SCA.SCADouble3DPoint loc);
    void setAxial(SCA.SCADouble3DPoint dir);
    void setMagnitude(SCA.Util.Units.FloatValue m);
    SCA.SCADouble3DPoint getLocation();
    SCA.SCADouble3DPoint getAxial();
    SCA.Util.Units.FloatValue getMagnitude();
  }
}

/*
 * Declares a point sensor entity placed by an application region and oriented by a 3x3 matrix. It
 * carries translational, rotational and per-axis channel flags set with a plain bool and no setter
 * string, and setShowFlag toggles display.
 */
namespace alrevo.plugin.modeling {
  public interface IPointSensorEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setLocation(SCA.EOM.IEOMApplicationRegion spRegion);
    SCA.EOM.IEOMApplicationRegion getLocation();
    void setOrientation(SCA.SCADoubleMatrix33 value);
    SCA.SCADoubleMatrix33 getOrientation();
    bool isTranslationalChannelActive();
    void setTranslationalChannelActive(bool bActive);
    bool isXChannelActive();
    void setXChannelActive(bool bActive);
    bool isYChannelActive();
    void setYChannelActive(bool bActive);
    bool isZChannelActive();
    void setZChannelActive(bool bActive);
    bool isRotationalChannelActive();
    void setRotationalChannelActive(bool bActive);
    bool isRXChannelActive();
    void setRXChannelActive(bool bActive);
    bool isRYChannelActive();
    void setRYChannelActive(bool bActive);
    bool isRZChannelActive();
    void setRZChannelActive(bool bActive);
    void setShowFlag(bool bShow);
  }
}

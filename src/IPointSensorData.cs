/*
 * Declares the editable data of a point sensor. It covers name, description, an integer current
 * mode, and X, Y, Z and RX, RY, RZ channel flags with a translational and a rotational group flag.
 * It also holds alpha, beta and gamma orientation values. Every setter takes a setter string
 * first, and only setAutoMode returns an SCA.SCAResult. toParam yields a PointSensorCommonParam,
 * and synchEditData takes the point sensor entity currently being edited.
 */
namespace alrevo.plugin.modeling {
  public interface IPointSensorData : SCA.SCAIService {
    bool getAutoMode();
    SCA.SCAResult setAutoMode(string setter, bool isAutoMode);
    string getWorkflow();
    string getName();
    void setName(string setter, string name);
    int getCurrentMode();
    void setCurrentMode(string setter, int nMode);
    string getDescription();
    void setDescription(string setter, string description);
    /// <summary>
    /// The group flags and the per-axis flags have separate setters, and nothing in the signatures
    /// links them, so each must be set on its own.
    /// </summary>
    bool isTranslationalChannelActive();
    void setTranslationalChannelActive(string setter, bool bActive);
    bool isXChannelActive();
    void setXChannelActive(string setter, bool bActive);
    bool isYChannelActive();
    void setYChannelActive(string setter, bool bActive);
    bool isZChannelActive();
    void setZChannelActive(string setter, bool bActive);
    bool isRotationalChannelActive();
    void setRotationalChannelActive(string setter, bool bActive);
    bool isRXChannelActive();
    void setRXChannelActive(string setter, bool bActive);
    bool isRYChannelActive();
    void setRYChannelActive(string setter, bool bActive);
    bool isRZChannelActive();
    void setRZChannelActive(string setter, bool bActive);
    void setOrientationAlpha(string setter, SettedFloatValue value);
    SettedFloatValue getOrientationAlpha();
    void setOrientationBeta(string setter, SettedFloatValue value);
    SettedFloatValue getOrientationBeta();
    void setOrientationGamma(string setter, SettedFloatValue value);
    SettedFloatValue getOrientationGamma();
    PointSensorCommonParam toParam();
    void reset(string setter);
    void synchEditData(alrevo.appfw.IEntity spCurrentEditPointSensor);
  }
}

/*
 * Declares the editable data of a point mass. It covers name, ID, description, creation approach,
 * distribution type, mass, the Lxx to Lzz terms, alpha, beta and gamma values, and an optional
 * mass matrix addressed by row and column. Every setter takes a setter string as its first
 * argument, and most numeric values travel as SettedFloatValue or SettedIntValue. toParam converts
 * the data to a PointMassParam, and reset takes a setter and a point mass entity.
 */
namespace alrevo.plugin.modeling {
  public interface IPointMassData : SCA.SCAIService {
    PointMassParam toParam();
    bool getAutoMode();
    /// <summary>
    /// setAutoMode and setID return an SCA.SCAResult while the other setters return nothing, so
    /// only these two can report a refused change.
    /// </summary>
    SCA.SCAResult setAutoMode(string setter, bool isAutoMode);
    string getWorkflow();
    string getName();
    void setName(string setter, string name);
    SettedIntValue getID();
    SCA.SCAResult setID(string setter, SettedIntValue val);
    string getDescription();
    void setDescription(string setter, string description);
    bool getCreationApproach();
    void setCreationApproach(string setter, bool approach);
    /// <summary>
    /// The distribution type has both an enabled state and a separate value.
    /// </summary>
    bool isDistributionTypeEnable();
    bool getDistributionType();
    void setDistributionType(string setter, bool type);
    void reset(string setter, alrevo.appfw.IEntity spPointMassEntity);
    void setMass(string setter, SettedFloatValue value);
    SettedFloatValue getMass();
    void setLxx(string setter, SettedFloatValue value);
    SettedFloatValue getLxx();
    void setLxy(string setter, SettedFloatValue value);
    SettedFloatValue getLxy();
    void setLxz(string setter, SettedFloatValue value);
    SettedFloatValue getLxz();
    SettedFloatValue getLyy();
    void setLyy(string setter, SettedFloatValue val);
    SettedFloatValue getLyz();
    void setLyz(string setter, SettedFloatValue val);
    SettedFloatValue getLzz();
    void setLzz(string setter, SettedFloatValue val);
    SettedFloatValue getAlpha();
    void setAlpha(string setter, SettedFloatValue val);
    SettedFloatValue getBeta();
    void setBeta(string setter, SettedFloatValue val);
    SettedFloatValue getGamma();
    void setGamma(string setter, SettedFloatValue val);
    bool getUseMassMatrix();
    void setUseMassMatrix(string setter, bool useMassMatrix);
    /// <summary>
    /// Row and column are signed ints, and the signature places no range on them.
    /// </summary>
    SettedFloatValue getMassMatrixValue(int row, int col);
    void setMassMatrixValue(string setter, int row, int col, SettedFloatValue value);
  }
}

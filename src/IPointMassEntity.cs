/*
 * Declares a point mass entity holding a generalized point region with its attachment regions, a
 * location and an integer create option. Its orientation is set as Euler angles and can also be
 * read as a 3x3 matrix.
 */
namespace alrevo.plugin.modeling {
  public interface IPointMassEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setGeneralizedPoint(SCA.EOM.IEOMRegion spPoint);
    SCA.EOM.IEOMRegion getGeneralizedPoint();
    SCA.EOM.IEOMApplicationRegionSequence getAttachmentRegion();
    void setLocation(SCA.SCADouble3DPoint loc);
    SCA.SCADouble3DPoint getLocation();
    void setCreateOption(int nOption);
    int getCreateOption();
    SCA.SCADoubleMatrix33 getOrientation();
    void setEulerAngles(double alpha, double beta, double gamma);
    /// <summary>
    /// The angles come back through three out parameters in alpha, beta, gamma order, the same
    /// order setEulerAngles takes.
    /// </summary>
    void getEulerAngles(out double alpha, out double beta, out double gamma);
    void updateLoc();
  }
}

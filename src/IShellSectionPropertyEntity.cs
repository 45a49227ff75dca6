/*
 * Declares a shell section property with a unit-bearing membrane thickness and offset. Each has a
 * range query that returns a minimum and maximum through out parameters, plus a checkset test and
 * a clearset call. Separate checks cover the thickness and offset regions, and face pair data can
 * be read and set. Setters and range queries return an SCA.SCAResult.
 */
namespace alrevo.plugin.modeling {
  public interface IShellSectionPropertyEntity : ISectionPropertyEntity, IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    SCA.SCAResult setMembraneThickness(SCA.Util.Units.FloatValue val);
    SCA.SCAResult setOffset(SCA.Util.Units.FloatValue val);
    SCA.Util.Units.FloatValue getMembraneThickness();
    SCA.Util.Units.FloatValue getOffset();
    bool checksetDescription();
    bool checksetMembraneThickness();
    bool checksetOffset();
    void clearsetMembraneThickness();
    void clearsetOffset();
    bool checksetThicknessRegion();
    bool checksetOffsetRegion();
    SCA.SCAResult getThicknessRange(out SCA.Util.Units.FloatValue fvMin, out SCA.Util.Units.FloatValue fvMax);
    SCA.SCAResult getOffsetRange(out SCA.Util.Units.FloatValue fvMin, out SCA.Util.Units.FloatValue fvMax);
    SCA.EOM.FacePairs getFacePairsData();
    SCA.SCAResult setFacePairData(SCA.EOM.FacePairs facePairs);
  }
}

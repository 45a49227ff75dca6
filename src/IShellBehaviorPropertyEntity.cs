/*
 * Declares a shell behavior property with membrane, bending, transverse shear flexibility and
 * shear switches, and a default-behavior flag. It also holds a bending ratio and a transverse
 * shear thickness ratio as unit-bearing values. Setters return an SCA.SCAResult while getters
 * return plain values. Each ratio has its own clear call, so it can be unset apart from the
 * switches.
 */
namespace alrevo.plugin.modeling {
  public interface IShellBehaviorPropertyEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    SCA.SCAResult setMembraneStiffness(bool isCheck);
    SCA.SCAResult setBendingStiffness(bool isCheck);
    SCA.SCAResult setTransverseShearFlexibility(bool isCheck);
    SCA.SCAResult setBendingRatio(SCA.Util.Units.FloatValue fv);
    SCA.SCAResult setTransverseShearThicknessRatio(SCA.Util.Units.FloatValue sfv);
    SCA.SCAResult setShear(bool isCheck);
    SCA.SCAResult setDefaultBehavior(bool isDefault);
    bool getMembraneStiffness();
    bool getBendingStiffness();
    bool getTransverseShearFlexibility();
    bool getShear();
    bool getDefaultBehavior();
    SCA.Util.Units.FloatValue getBendingRatio();
    SCA.Util.Units.FloatValue getTransverseShearThicknessRatio();
    bool hasSetPShellProperties();
    bool hasValidAssociation();
    void clearsetBendingRatio();
    void clearsetTransverseShearThicknessRatio();
  }
}

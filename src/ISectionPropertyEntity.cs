/*
 * Declares a section property entity with an integer color and a read-only unsigned type.
 */
namespace alrevo.plugin.modeling {
  public interface ISectionPropertyEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setColor(int value);
    int getColor();
    uint getType();
  }
}

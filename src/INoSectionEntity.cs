/*
 * Declares an entity whose only own members set and read an integer color.
 */
namespace alrevo.plugin.modeling {
  public interface INoSectionEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setColor(int value);
    int getColor();
  }
}

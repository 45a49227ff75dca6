/*
 * Declares a section property manager that reports an unsigned type.
 */
namespace alrevo.plugin.modeling {
  public interface ISectionPropertyEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    uint getType();
  }
}

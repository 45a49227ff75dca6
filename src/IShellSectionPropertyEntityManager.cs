/*
 * Declares a shell section manager that adds an entity listing to the section property manager.
 */
namespace alrevo.plugin.modeling {
  public interface IShellSectionPropertyEntityManager : ISectionPropertyEntityManager, IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    alrevo.appfw.IEntities getEntities();
  }
}

/*
 * Declares a manager that issues IDs and sub-IDs, each with a next and a current accessor.
 */
namespace alrevo.plugin.modeling {
  public interface INodeTieEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    uint nextID();
    uint currentID();
    uint nextSubID();
    uint currentSubID();
  }
}

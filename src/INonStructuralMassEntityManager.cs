/*
 * Declares a manager that finds mass entities by 64-bit NSM ID and registers ID changes.
 */
namespace alrevo.plugin.modeling {
  public interface INonStructuralMassEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService {
    alrevo.appfw.IEntity findByNSMId(ulong nsmId);
    void registerIdChange(ulong fromId, ulong toId);
  }
}

/*
 * Declares a study entity that lists related entities and refreshes its entity status.
 */
namespace alrevo.plugin.modeling {
  public interface IOptimizationStudyEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    alrevo.appfw.IEntities getRelatedEntities();
    void updateEntityStatus();
  }
}

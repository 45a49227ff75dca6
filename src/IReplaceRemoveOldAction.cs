/*
 * Declares a step, returned by part replacement, that runs through its single action call.
 */
namespace alrevo.plugin.modeling {
  public interface IReplaceRemoveOldAction : SCA.SCAIService {
    void action();
  }
}

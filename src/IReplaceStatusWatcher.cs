/*
 * Declares a callback that receives an entity and command parameters when a status update is
 * reported.
 */
namespace alrevo.plugin.modeling {
  public interface IReplaceStatusWatcher : SCA.SCAIService {
    void statusUpdated(alrevo.appfw.IEntity spEntity, alrevo.appfw.CmdParameters cmdParams);
  }
}

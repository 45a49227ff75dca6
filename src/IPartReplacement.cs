/*
 * Declares a service that replaces one part reference with another using geometry and mesh mapping
 * data. Through out parameters it returns a remove-old action, per-item results and an IURCommand.
 * A status watcher can also be attached to entities.
 */
namespace alrevo.plugin.modeling {
  public interface IPartReplacement : SCA.SCAIService {
    SCA.SCAResult replace(SCA.PersistenceFW.CAEData.EntityReference entRefPartOld, SCA.PersistenceFW.CAEData.EntityReference entRefPartNew, alrevo.plugin.geometry.GeometryMappingDataSequence seqGeomMappingData, SCA.SCAAny anySeqMeshMappingData, out IReplaceRemoveOldAction spAction, out ReplaceResultSequence seqReplaceResults, out alrevo.appfw.IURCommand spURCmd);
    void setStatusWatcher(alrevo.appfw.IEntities seqEntities, IReplaceStatusWatcher spWatcher);
  }
}

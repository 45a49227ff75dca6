/*
 * Declares a remote script service that executes command parameters into output parameters and
 * lists the entity references associated with an entity.
 */
namespace alrevo.plugin.modeling {
  public interface IScriptRemoteProxy : SCA.SCAIService {
    SCA.SCAResult exec(alrevo.appfw.CmdParameters cmdParams, out alrevo.appfw.CmdParameters output);
    SCA.PersistenceFW.CAEData.EntityReferenceSequence getAssociatedEntRefs(alrevo.appfw.IEntity spEntity);
  }
}

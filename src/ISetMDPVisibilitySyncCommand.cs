/*
 * Declares a command that sets a named attribute value on input entities and a reference list
 * under a pivot context ID, optionally for all descendants, and provides an IURCommand.
 */
namespace alrevo.plugin.modeling {
  public interface ISetMDPVisibilitySyncCommand : SCA.SCAIService {
    SCA.SCAResult setMDPVisibilitySync(string pivotContextId, SCA.SCAAny inputEntitis, SCA.PersistenceFW.CAEData.IEntityReferenceConstList spRefList, string attrName, SCA.SCAAny attrValue, bool applyToAllDescendants);
    alrevo.appfw.IURCommand setMDPVisibilitySyncUndoInterface();
  }
}

/*
 * Declares a scripting service for mass definitions. It creates one from an ID, text fields, a
 * distribution type, mass values and targets, and edits one through command parameters. It also
 * looks definitions up by name or all at once, and reads or writes the NSM ID set of a scenario.
 */
namespace alrevo.plugin.modeling {
  public interface INonstructuralMassScriptProxy : SCA.SCAIService {
    /// <summary>
    /// Beside the result, createNSM returns extra output in an SCA.SCAAny.
    /// </summary>
    SCA.SCAResult createNSM(uint nsmID, string name, string description, bool isVariable, uint distributionType, SCA.SCAReal64Sequence massValues, IEntityReferenceListSequence targets, out SCA.SCAAny output);
    void editNSM(alrevo.appfw.IEntity nsmEntity, alrevo.appfw.CmdParameters cmdParams);
    alrevo.appfw.IEntity getNSMByName(string name);
    alrevo.appfw.IEntities getAllNSMs();
    void setNonStructuralMassSets(SCA.PersistenceFW.CAEData.EntityReference scenarioEntRef, SCA.SCAUInt64Sequence nsmIDs);
    alrevo.appfw.IEntities getNonStructuralMassSets(SCA.PersistenceFW.CAEData.EntityReference scenarioEntRef);
  }
}

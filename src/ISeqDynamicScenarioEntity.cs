/*
 * Declares an extended scenario that holds a prestiffening linear static step, a modal extraction
 * step and a frequency response step, each stored and read as a typed entity. Settings for a step
 * are reached by a byte step number through getSubSetting. It also carries a damping table, global
 * structural damping, and CRVectors and IRelief flags. It lists available constraints and scaled
 * loads with selection flags. Unlike the scenario version, getActiveLoadDefinition also takes a
 * step type name.
 */
namespace alrevo.plugin.modeling {
  public interface ISeqDynamicScenarioEntity : IScenarioExEntity, IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    alrevo.appfw.IEntity getGlobalSettings();
    SCA.SCAResult setDampingTable(SCA.EOM.IEOMDampingTable spDampingTable);
    SCA.EOM.IEOMDampingTable getDampingTable();
    SCA.SCAResult setGlobalStructuralDamping(SCA.EOM.IEOMGlobalStructuralDamping spStructDamping);
    SCA.EOM.IEOMGlobalStructuralDamping getGlobalStructDamping();
    void setPreStiffeningStep(ILinearStaticScenarioEntity spStaticStep);
    ILinearStaticScenarioEntity getPreStiffeningStep();
    void setModalExtractionStep(IModesScenarioEntity spModesStep);
    IModesScenarioEntity getModalExtractionStep();
    void setFreqResponseStep(IDynamicScenarioEntity spFreqRespStep);
    IDynamicScenarioEntity getFreqResponseStep();
    alrevo.appfw.IEntity getSubSetting(byte step);
    SettedBoolValue getCRVectors();
    void setCRVectors(SettedBoolValue bCRVectors);
    SettedBoolValue getIRelief();
    void setIRelief(SettedBoolValue bIRelief);
    SCA.SCAResult getAvailableConstraints(out alrevo.appfw.IEntities constraints, out SCA.SCABoolSequence selectedSeq);
    SCA.SCAResult getAvailableLoads(out alrevo.appfw.IEntities loads, out SCA.SCAReal64Sequence scaleFactors, out SCA.SCABoolSequence selectedSeq);
    alrevo.appfw.IEntity getActiveLoadDefinition(alrevo.appfw.IEntity spLoadEvent, string stepTypeName);
  }
}

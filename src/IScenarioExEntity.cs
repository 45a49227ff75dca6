/*
 * Declares an extended scenario entity that holds nested events and steps, each itself an
 * IScenarioExEntity, and reaches its parent through getParentScenarioEntity. Each load is applied
 * together with a chosen definition entity, while constraints are applied one at a time. The
 * applied sets are read back through getAppliedLoads and getAppliedConstraints. The entity also
 * stores a simulation result and reports an event result status and per-step sim status entities.
 * It returns default initial and load temperatures with per-event load temperatures.
 */
namespace alrevo.plugin.modeling {
  public interface IScenarioExEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    SCA.EOM.ScenarioObjUsage getUsage();
    alrevo.appfw.IEntity getRefModelRep();
    alrevo.appfw.IEntity setModelRep(alrevo.appfw.IEntity spModelRep);
    alrevo.appfw.IEntity getModelRep();
    alrevo.appfw.IEntities getParts();
    alrevo.appfw.IEntity getDefaultBehavior();
    alrevo.appfw.IEntity getExportScenarioSettings();
    alrevo.appfw.IEntities getRelatedEntities();
    void getAvailableLBC(out alrevo.appfw.IEntities loadEvents, out alrevo.appfw.IEntities constraintEvents);
    void getAppliedLoads(out alrevo.appfw.IEntities loads, out alrevo.appfw.IEntities loadDefs);
    void applyLoad(alrevo.appfw.IEntity spLoadEntity, alrevo.appfw.IEntity spDefEntity);
    void unapplyLoad(alrevo.appfw.IEntity spLoadEntity);
    alrevo.appfw.IEntities getAppliedConstraints();
    void applyConstraint(alrevo.appfw.IEntity spConstriantEntity);
    void unapplyConstraint(alrevo.appfw.IEntity spConstriantEntity);
    /// <summary>
    /// The per-event temperatures come as a SettedFloatValueSequence alongside a sequence of EOM
    /// scenario events.
    /// </summary>
    SCA.SCAResult getDefaultTemperatures(out SettedFloatValue defInitialTemp, out SettedFloatValue defLoadTemp, out SCA.EOM.IEOMScenarioSequence seqEOMScenEvents, out SettedFloatValueSequence seqEventDefLoadTemps);
    void updateEntityStatus();
    void restoreEntityStatus();
    ISimStatusEntitySequence getSimStatusEntities();
    alrevo.appfw.IEntity getResults();
    SCA.EOM.EventResultStatus getEventSimResult();
    void setSimResult(SCA.AEM.SimulationResult simResult);
    SCA.AEM.SimulationResult getSimResult();
    bool areAllStepsCompeleted();
    /// <summary>
    /// addEvent takes only a name and returns the new event through an out parameter, so its
    /// SCA.SCAResult should be checked before the event is used.
    /// </summary>
    SCA.SCAResult addEvent(string eventName, out IScenarioExEntity spEventEntity);
    /// <summary>
    /// removeEvent and removeStep take the entity itself, not a name.
    /// </summary>
    SCA.SCAResult removeEvent(IScenarioExEntity eventEntity);
    alrevo.appfw.IEntities getEvents();
    SCA.EOM.IEOMScenarioSequence getEOMEvents();
    SCA.SCAResult removeStep(IScenarioExEntity stepEntity);
    alrevo.appfw.IEntities getSteps();
    SCA.EOM.IEOMScenarioSequence getEOMSteps();
    alrevo.appfw.IEntity getSimSetting();
    alrevo.appfw.IEntity getParentScenarioEntity();
    void refreshData();
    void removeContentEntity(alrevo.appfw.IEntity spEntity);
    bool isNeverRun();
    void refreshFEPartReps();
  }
}

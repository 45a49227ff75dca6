/*
 * Declares a scenario entity that groups a model representation, constraints, simulations,
 * results, output requests and export settings. Constraints are added as a collection, while
 * applyConstraint and unapplyConstraint take one at a time and return an SCA.SCAResult.
 * getAvailableConstraints and getAvailableEvents report the candidates together with bool
 * sequences of selection flags. A simulation result is stored and read back, and several update
 * and restore calls refresh status, the model representation, events and FE part reps.
 */
namespace alrevo.plugin.modeling {
  public interface IScenarioEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    alrevo.appfw.IEntity modelRepsGroup();
    alrevo.appfw.IEntity constraints();
    alrevo.appfw.IEntity simulations();
    alrevo.appfw.IEntities getRefModelRep();
    alrevo.appfw.IEntities getRefConstraints();
    alrevo.appfw.IEntity getDefaultBehavior();
    /// <summary>
    /// setModelRep returns an entity instead of void, so the caller gets an entity back from the
    /// assignment.
    /// </summary>
    alrevo.appfw.IEntity setModelRep(alrevo.appfw.IEntity spModelRep);
    alrevo.appfw.IEntities addConstraints(alrevo.appfw.IEntities constraints);
    SCA.SCAResult applyConstraint(alrevo.appfw.IEntity constraint);
    SCA.SCAResult unapplyConstraint(alrevo.appfw.IEntity constraint);
    alrevo.appfw.IEntity getModelRep();
    alrevo.appfw.IEntity getExportScenarioSettings();
    alrevo.appfw.IEntities getConstraints();
    alrevo.appfw.IEntity getSimulationStatus();
    alrevo.appfw.IEntity getResults();
    alrevo.appfw.IEntity getOutputRequests();
    alrevo.appfw.IEntities getParts();
    SCA.SCAResult getAvailableConstraints(out alrevo.appfw.IEntities constraints, out SCA.SCABoolSequence selectedSeq);
    /// <summary>
    /// Loads and constraints come back as separate entity reference lists, with scale factors and
    /// selection flags as further sequences.
    /// </summary>
    SCA.SCAResult getAvailableEvents(out SCA.PersistenceFW.CAEData.IEntityReferenceList loads, out SCA.PersistenceFW.CAEData.IEntityReferenceList constraints, out SCA.SCAReal64Sequence scaleFactors, out SCA.SCABoolSequence seletedSeq);
    void initializeModelRep();
    void restoreEntityStatus();
    void updateEntityStatus();
    void setConstraints(alrevo.appfw.IEntities constriants);
    /// <summary>
    /// setModelLoad picks one definition of a load entity by numeric definition ID.
    /// </summary>
    void setModelLoad(alrevo.appfw.IEntity spLoadEntity, uint definitionID);
    alrevo.appfw.IEntity getActiveLoadDefinition(alrevo.appfw.IEntity spLoadEvent);
    void setSimResult(SCA.AEM.SimulationResult simResult);
    SCA.AEM.SimulationResult getSimResult();
    /// <summary>
    /// Removal hands back data in an SCA.SCAAny, and addContentEntity takes an SCA.SCAAny input.
    /// </summary>
    void removeContentEntity(alrevo.appfw.IEntity spEntity, out SCA.SCAAny anyOutput);
    void addContentEntity(alrevo.appfw.IEntity spEntity, SCA.SCAAny anyInput);
    bool isNeverRun();
    void updateModelRep();
    void updateEvents();
    void refreshFEPartReps();
  }
}

/*
 * Scenario logic for buckling, linear static and quasi-static scenarios and for their events,
 * loads and constraints. A scenario is created either from a name, a description and an event
 * count or a list of event names, or built from an EOM scenario object, and is returned through a
 * typed out entity. Later calls address scenarios, events, loads and constraints by UInt32 id
 * rather than by entity, and the summary getters return such ids in out sequences. Most queries
 * return their data through out parameters.
 */
namespace alrevo.plugin.modeling
{
    using System;
    using alrevo.appfw;
    using SCA;
    using SCA.AEM;
    using SCA.EOM;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util;
    
    /// <summary>
    /// Interface for BucklingScenarioBizLogic.
    /// </summary>
    public interface SCAIBucklingScenarioBizLogic : SCAIService
    {
        /// <summary>
        /// Only the buckling creators take includePreLoad; the linear static creators below lack
        /// it.
        /// </summary>
        SCAResult createBucklingScenario(EntityReference parentEntRef, string name, string desc, bool includePreLoad, UInt32 eventCount, out IBucklingScenarioEntity spOutEntity);
        SCAResult createBucklingScenarioWithEventName(EntityReference parentEntRef, string name, string desc, bool includePreLoad, SCAUStringSequence eventNames, out IBucklingScenarioEntity spOutEntity);
        SCAResult buildBucklingScenarioStructure(IEOMBucklingScenario eomScenSet, out IBucklingScenarioEntity spOutEntity);
        /// <summary>
        /// The ICM variant returns a plain IEntity rather than an IBucklingScenarioEntity, together
        /// with an IEntities collection.
        /// </summary>
        SCAResult buildICMBucklingScenarioStrucure(IEOMBucklingScenario eomScenSet, out alrevo.appfw.IEntity spOutEntity, out IEntities icmEntities);

        SCAResult createLinearStaticScenario(EntityReference parentEntRef, string name, string desc, UInt32 eventCount, out ILinearStaticScenarioEntity spOutEntity);
        SCAResult createLinearStaticScenarioWithEventName(EntityReference parentEntRef, string name, string desc, SCAUStringSequence eventNames, out ILinearStaticScenarioEntity spOutEntity);
        SCAResult buildLinearStaticScenarioStructure(IEOMScenario eomScenSet, out ILinearStaticScenarioEntity spOutEntity);
        SCAResult buildICMLinearStaticScenarioStructure(IEOMScenario eomScenSet, out alrevo.appfw.IEntity spOutEntity, out IEntities icmEntities);

        /// <summary>
        /// These work on entities and return the new IEntity, whereas the Ex forms below take
        /// scenario and event ids and return only SCAResult.
        /// </summary>
        IEntity addEvent(IEntity spScenStepEntity);
        IEntity addEventWithName(string name, IEntity spScenStepEntity);

        SCAResult addEventEx(UInt32 scenarioID);
        SCAResult deleteEventEx(UInt32 scenarioID, UInt32 eventID);
        SCAResult copyEventEx(UInt32 scenarioID, UInt32 eventID);

        IEntity copyEvent(IEntity spScenSetEntity, IEntity spScenEventEntity);

        /// <summary>
        /// removeStep needs only the step reference; removeEvent needs both the scenario reference
        /// and the event reference.
        /// </summary>
        SCAResult removeStep(EntityReference stepEntRef);
        SCAResult removeEvent(EntityReference scenarioEntRef, EntityReference eventEntRef);

        string getBucklingName(UInt32 scenarioID);
        SCAResult getStepsSummary(UInt32 scenarioID, out SCAUInt32Sequence stepIDs, out SCAUStringSequence stepNames, out SCAUStringSequence stepTypeNames);
        /// <summary>
        /// The step id has the same type as the stepIDs that getStepsSummary returns.
        /// </summary>
        SCAResult getEventsSummary(UInt32 scenarioID, UInt32 nScenarioStepID, out SCAUInt32Sequence eventIDs, out SCAUStringSequence eventNames);
        void getAvailableEvents(uint scenarioID, out LoadSummarySequence  availableLoadEvents, out ConstraintSummarySequence availableConstraintEvents);
        /// <summary>
        /// Applied loads come back as two sequences, load event ids and load definition ids, which
        /// match the separate modelLoadID and loadDefID that applyLoad takes.
        /// </summary>
        void getAppliedEvents(UInt32 scenarioID, UInt32 eventID, out SCAUInt32Sequence appliedLoadEvents_ID, out SCAUInt32Sequence appliedLoadDefs_ID, out SCAUInt32Sequence appliedConstraints_ID);
        bool isLoadAppliedInPreLoadStep(IEntity spScenSetEntity, IEntity spLoadEvent);
        /// <summary>
        /// A load is applied with a definition id but unapplied with the load id alone; a
        /// constraint takes only its own id in both directions.
        /// </summary>
        void applyLoad(UInt32 scenarioID, UInt32 eventID, UInt32 modelLoadID, UInt32 loadDefID);
        void applyConstraint(UInt32 scenarioID, UInt32 eventID, UInt32 modelConstraintID);
        void unapplyLoad(UInt32 scenarioID, UInt32 eventID, UInt32 modelLoadID);
        void unapplyConstraint(UInt32 scenarioID, UInt32 eventID, UInt32 modelConstraintID);
        /// <summary>
        /// The plural forms take loads and definitions as separate sequences, while unapplyLoads
        /// takes only the load ids.
        /// </summary>
        void applyLoads(UInt32 scenarioID, UInt32 eventID, SCAUInt32Sequence seqLoads,  SCAUInt32Sequence seqDefs);
        void unapplyLoads(UInt32 scenarioID, UInt32 eventID, SCAUInt32Sequence seqLoads);
        void applyConstraints(UInt32 scenarioID, UInt32 eventID, SCAUInt32Sequence seqConstraints);
        void unapplyConstraints(UInt32 scenarioID, UInt32 eventID, SCAUInt32Sequence seqConstraints);
        SCAResult getSimSetting(UInt32 scenarioID, out uint modeNums);
        SCAResult setSimSetting(UInt32 scenarioID, UInt32 modesNums);
        /// <summary>
        /// Takes the scenario entity id, which is named differently from scenarioID but has the
        /// same UInt32 type.
        /// </summary>
        SCAResult getInertiaRelief(UInt32 nScenarioEntityId, out bool bInertiaRelief);
        SCAResult setInertiaRelief(UInt32 nScenarioEntityId, bool bInertiaRelief);
        /// <summary>
        /// Returns four string sequences: messages, start times, durations and types, all as text.
        /// </summary>
        void getSimStatusMessages(UInt32 scenarioID, out SCAUStringSequence seqMessage, out SCAUStringSequence seqStartTime, out SCAUStringSequence seqDuration, out SCAUStringSequence seqType);

        /// <summary>
        /// Creates a scenario from a context reference alone, with no name, description or event
        /// count.
        /// </summary>
        SCAResult autoCreateBuckling(EntityReference cntEntRef, out IBucklingScenarioEntity spOutEntity);
        SCAResult autoCreateLinearStatic(EntityReference cntEntRef, out ILinearStaticScenarioEntity spOutEntity);

        /// <summary>
        /// Returns a SimulationResult through an out parameter in addition to SCAResult.
        /// </summary>
        SCAResult validate(EntityReference entRef, out SimulationResult simResult);
        void setCurrentCommand(ICmdCommand spCmdCommand);
        void getBucklingEventsByStaticEvent(UInt32 staticEventID, out SCAUInt32Sequence seqBucklingEventID);

        /// <summary>
        /// Unlike the other creators, takes CmdParameters and returns an IURCommand through an out
        /// parameter together with the scenario entity.
        /// </summary>
        SCAResult createQuasiStaticScenario(CmdParameters cmdParams, out IURCommand spURCmd, out IEntity spOutScenario);
    }
}

using SCA;
using alrevo.appfw;
using IDLTypesaem;
using SCA.PersistenceFW.CAEData;
using IDLTypesddm;
using IDLTypesappframe;

namespace alrevo.plugin.modeling
{
    /// <summary>
    /// 创建Linear Static 的类。
    /// </summary>
	public interface SCAIScenarioCommand : SCAIService
	{
        #region create
        /// <summary>
        /// eventCount sets how many events the scenario starts with, and includePreLoad controls
        /// whether a preload is included.
        /// </summary>
        SCAResult createBucklingScenario(string name, string description, bool includePreLoad, int eventCount,
           out IEntity spEntityOut);

        string createBucklingScenarioMacro(string name, string description, bool includePreLoad, int eventCount);

        /// <summary>
        /// Names the events one by one, so the count comes from the length of eventNames.
        /// </summary>
        SCAResult createBucklingScenarioWithEventName(string name, string description, bool includePreLoad,
           SCAUStringSequence eventNames, out IEntity spEntityOut);

        string createBucklingScenarioWithEventNameMacro(string name, string description, bool includePreLoad,
          SCAUStringSequence eventNames);

        /// <summary>
        /// Linear static takes no preload flag; eventCount works as it does for buckling.
        /// </summary>
        SCAResult createLinearStaticScenario(string name, string description, int eventCount,out IEntity spEntityOut);

        string createLinearStaticScenarioMacro(string name, string description, int eventCount);

        /// <summary>
        /// One event is created for each name in eventNames.
        /// </summary>
        SCAResult createLinearStaticScenarioWithEventName(string name, string description,
          SCAUStringSequence eventNames, out IEntity spEntityOut);

        string createLinearStaticScenarioWithEventNameMacro(string name, string description,
         SCAUStringSequence eventNames);

        #endregion

        #region set
        /// <summary>
        /// Set static model representation.
        /// </summary>
        /// <param name="scenarioEntRef"></param>
        /// <param name="repEntRef"></param>
        /// <returns></returns>
        SCAResult setModelRep(EntityReference scenarioEntRef, EntityReference repEntRef);

        string setModelRepMacro(EntityReference scenarioEntRef, EntityReference repEntRef);

        /// <summary>
        /// Takes the representation from the parameter bag; setModelRep above takes explicit
        /// references instead.
        /// </summary>
        SCAResult setRep(CmdParameters repParam);

        string setRepMacro(CmdParameters repParam);

        /// <summary>
        /// Set scenario model LBC entity to a loadstat event directly.
        /// </summary>
        /// <param name="eventEntRef"></param>
        /// <param name="loadEntRef"></param>
        /// <param name="definitionEntRef"></param>
        /// <param name="activate"></param>
        /// <returns></returns>
        SCAResult setModelLoad(EntityReference eventEntRef, EntityReference loadEntRef,
          EntityReference definitionEntRef, bool activate);

        string setModelLoadMacro(EntityReference eventEntRef, EntityReference loadEntRef,
           EntityReference definitionEntRef, bool activate);

        /// <summary>
        /// Loads and definitions arrive as two sequences, which presumably pair up by position.
        /// </summary>
        SCAResult setModelLoads(EntityReference eventEntRef, EntityReferenceSequence seqLoadEntRefs,
            EntityReferenceSequence seqDefEntRefs, bool activate);

        /// <summary>
        /// Set scenario model Constraint entity to a loadstat event directly.
        /// </summary>
        /// <param name="eventEntRef"></param>
        /// <param name="seqConEntRefs"></param>
        /// <param name="activate"></param>
        /// <returns></returns>
        SCAResult setModelConstraints(EntityReference eventEntRef, EntityReferenceSequence seqConEntRefs, bool activate);
        /// <summary>
        /// Single-constraint form of the setter above; only this form has a macro.
        /// </summary>
        SCAResult setModelConstraint(EntityReference eventEntRef, EntityReference constraintEntRef, bool activate);

        string setModelConstraintMacro(EntityReference eventEntRef, EntityReference constraintEntRef, bool activate);

        /// <summary>
        /// Add event for Buckling
        /// </summary>
        /// <param name="scenarioEntRef"></param>
        /// <returns></returns>
        SCAResult addEvent(EntityReference scenarioEntRef, out IEntity spEntityOut);

        /// <summary>
        /// The macro records the call without an out entity, since replay makes a new event.
        /// </summary>
        string addEventMacro(EntityReference scenarioEntRef);

        /// <summary>
        /// Takes the event name first and the scenario second, the opposite order from copyEvent.
        /// </summary>
        SCAResult addEventWithName(string name, EntityReference scenarioEntRef, out IEntity spEntityOut);

        string addEventWithNameMacro(string name, EntityReference scenarioEntRef);
        /// <summary>
        /// Copy scenario event
        /// </summary>
        /// <param name="scenarioEntRef"></param>
        /// <param name="eventEntRef"></param>
        /// <returns></returns>
        SCAResult copyEvent(EntityReference scenarioEntRef, EntityReference eventEntRef, out IEntity spEntityOut);

        string copyEventMacro(EntityReference scenarioEntRef, EntityReference eventEntRef);
        #endregion

        #region run
        /// <summary>
        /// run
        /// </summary>
        /// <param name="entRef"></param>
        /// <returns></returns>
        SCAResult run(EntityReference entRef);
        string runMacro(EntityReference entRef);
        /// <summary>
        /// Sets the processor and command context for run; call it before run.
        /// </summary>
        void runSetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);
        /// <summary>
        /// Scenario run in any mode. 
        /// </summary>
        /// <param name="entRef">Entity reference</param>
        /// <returns></returns>
        SCAResult runAny(EntityReference entRef);

        string runAnyMacro(EntityReference entRef);
        /// <summary>
        /// Context for runAny, set separately from run's context.
        /// </summary>
        void runAnySetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);

        #endregion
    }
}

/*
 * Contract for a load and constraint sequence. setCurrent takes an entity type and ID. Other
 * members list loads and constraints, assign static and dynamic definitions to loads, toggle
 * constraints and flags, and read status messages and default temperatures.
 */
using SCA;
using SCA.EOM;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
    public interface SCAILoadConstraintSequenceBizLogic : SCAIService
    {
        bool isValid();
        bool setCurrent(uint entType, uint entId);
        string getSeqScenarioName();
        string getPreStiffnessStepName();
        string getModesStepName();
        string getFrequencyStepName();
        void getAvailableLoads(out SCAUStringSequence loadNames, out SCAUInt32Sequence IDs);
        /// <summary>
        /// Returns names, IDs, types and active flags as four separate out sequences.
        /// </summary>
        void getAvailableConstraints(
            out SCAUStringSequence names,
            out SCAUInt32Sequence IDs,
            out SCAInt32Sequence types,
            out SCABoolSequence actives);
        /// <summary>
        /// For the given load event, returns a bool plus the constraint's name, ID, type and active
        /// flag through out parameters.
        /// </summary>
        bool getReferencedConstraint(
            uint modelLoadEvent,
            out string constraintName,
            out uint constraintID,
            out int constraintType,
            out bool isActive);
        void getLoadDefinitions(
            uint modelLoadEvent,
            out SCAUStringSequence defs,
            out SCAUInt32Sequence IDs,
            out SCAUStringSequence loadTypes);
        /// <summary>
        /// Static and dynamic steps each have their own setter and getter keyed by load ID, with
        /// the definition given as a uint ID.
        /// </summary>
        bool setLoadForStaticStep(uint loadID, uint definitionID);
        bool setLoadForDynamicStep(uint loadID, uint definitionID);
        uint getActiveStaticDefinition(uint loadID);
        uint getActiveDynamicDefinition(uint loadID);
        void setConstraint(uint constraintID, bool isActive);
        bool isConstraintActive(uint constraintID);
        bool isEnforcedMotionLoad(uint loadID);
        bool isInertioRelief();
        void setInertioRelief(bool isIRelief);
        bool showInertioRelief();
        bool isCalculateRVectors();
        void setCalculateRVectors(bool isCRVectors);
        bool getLoadingApproach();
        void setLoadingApproach(bool approach);
        /// <summary>
        /// Takes an int index and returns message, start time, duration and type as four string
        /// sequences.
        /// </summary>
        void getSimStatusMessages(
            int index,
            out SCAUStringSequence seqMessage,
            out SCAUStringSequence seqStartTime,
            out SCAUStringSequence seqDuration,
            out SCAUStringSequence seqType);
        /// <summary>
        /// Returns default initial and load temperatures, a scenario sequence and a per-event
        /// temperature sequence.
        /// </summary>
        SCAResult getDefaultTemperatures(
            out SettedFloatValue defInitialTemp,
            out SettedFloatValue defLoadTemp,
            out IEOMScenarioSequence seqEOMScenEvents,
            out SettedFloatValueSequence seqEventDefLoadTemps);
    }
}

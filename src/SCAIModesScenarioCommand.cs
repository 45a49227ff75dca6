/*
 * Contract for modes scenarios in which create, setModelRep, setConstraint, run and runAny each
 * have a Macro twin. The twin takes the same inputs, minus create's out entity, and returns a
 * string.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;


namespace alrevo.plugin.modeling
{
    public interface SCAIModesScenarioCommand : SCAIService
    {
		SCAResult create(string name, string description, out IEntity spEntityOut);
		string createMacro(string name, string description);
		SCAResult setModelRep(EntityReference scenarioEntRef, EntityReference repEntRef);
		string setModelRepMacro(EntityReference scenarioEntRef, EntityReference repEntRef);
		SCAResult setConstraint(EntityReference scenarioEntRef, EntityReferenceSequence constraintApplies);
		string setConstraintMacro(EntityReference scenarioEntRef, EntityReferenceSequence constraintApplies);
		SCAResult run(EntityReference entRef);
		string runMacro(EntityReference entRef);
		/// <summary>
		/// run and runAny each have a SetContext member taking an ICmdProcessor and an ICmdCommand.
		/// </summary>
		void runSetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);
		SCAResult runAny(EntityReference entRef);
		string runAnyMacro(EntityReference entRef);
		void runAnySetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);
		void terminateSimulation();
    }
}

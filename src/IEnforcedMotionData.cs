/*
 * Editable parameter set behind an enforced motion. It holds general fields such as auto mode,
 * name, description, creation approach, distribution type and orientation, plus a reference
 * constraint and a list of definitions with a selected index. Motion values come as TX to RZ
 * components, as magnitude with alpha, beta and gamma, and as dynamic DTX to DRZ values. Every
 * mutator except setSelectDefinitionShownByRemedy takes a string setter first. getParam packs the
 * state into CmdParameters.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IEnforcedMotionData : SCAIService
	{

		void reset(string setter, IEntity spEntity);

		bool getAutoMode();

		/// <summary>
		/// Here setAutoMode returns nothing, unlike the SCAResult form in the connection and
		/// displacement constraint data.
		/// </summary>
		void setAutoMode(string setter, bool isAutoMode);

		string getWorkflow();

		string getName();

		void setName(string setter, string name);

		string getDescription();

		void setDescription(string setter, string description);

		bool getCreationApproach();

		void setCreationApproach(string setter, bool approach);

		bool isDistributionTypeEnable();

		bool getDistributionType();

		void setDistributionType(string setter, bool type);


		void setOrientationAlpha(string setter, SettedFloatValue value);

		SettedFloatValue getOrientationAlpha();

		void setOrientationBeta(string setter, SettedFloatValue value);

		SettedFloatValue getOrientationBeta();

		void setOrientationGamma(string setter, SettedFloatValue value);

		SettedFloatValue getOrientationGamma();



		/// <summary>
		/// getConstraints returns a sequence of base entities, while the reference constraint is
		/// set and read as a single IBaseEntity.
		/// </summary>
		IBaseEntitySequence getConstraints();

		void setReferenceConstraint(string setter, IBaseEntity spEntity);

		IBaseEntity getReferenceConstraint();

		/// <summary>
		/// getAllowComponentMotion is queried by an int component index and has no setter in this
		/// interface.
		/// </summary>
		bool getAllowComponentMotion(int comp);

		/// <summary>
		/// Definitions come back as two out sequences, ids and names, and the selection is an int
		/// index.
		/// </summary>
		void getDefinitions(out SCAUInt32Sequence seqIds, out SCAUStringSequence seqNames);

		int getSelectDefinition();

		void setSelectDefinition(string setter, int index);

		/// <summary>
		/// Adding, removing, cloning and clearing definitions take only the setter name, with no
		/// index argument.
		/// </summary>
		void addDefinition(string setter);

		void removeDefinition(string setter);

		void cloneDefinition(string setter);

		void clearDefinitions(string setter);

		/// <summary>
		/// Unlike setSelectDefinition, this index setter takes no setter name.
		/// </summary>
		void setSelectDefinitionShownByRemedy(int index);

		string getDefinitionName();

		void setDefinitionName(string setter, string name);

		/// <summary>
		/// Setting the definition id returns an SCAResult, while the other definition fields are
		/// set through void calls.
		/// </summary>
		SettedIntValue getDefinitionID();
		SCAResult setDefinitionID(string setter, SettedIntValue val);

		string getDefinitionDescription();

		void setDefinitionDescription(string setter, string desc);


		void setRepType(string setter, bool type);

		bool getRepType();


		void setMotionType(string setter, string type);

		string getMotionType();

		void setLoadingApproach(string setter, bool approach);

		bool getLoadingApproach();

		void setTX(string setter, SettedFloatValue val);
		void setTY(string setter, SettedFloatValue val);
		void setTZ(string setter, SettedFloatValue val);
		SettedFloatValue getTX();
		SettedFloatValue getTY();
		SettedFloatValue getTZ();

		void setRX(string setter, SettedFloatValue val);
		void setRY(string setter, SettedFloatValue val);
		void setRZ(string setter, SettedFloatValue val);
		SettedFloatValue getRX();
		SettedFloatValue getRY();
		SettedFloatValue getRZ();

		void setMagnitudeT(string setter, SettedFloatValue val);
		SettedFloatValue getMagnitudeT();

		void setAlphaT(string setter, SettedFloatValue val);
		SettedFloatValue getAlphaT();

		void setBetaT(string setter, SettedFloatValue val);
		SettedFloatValue getBetaT();

		void setGammaT(string setter, SettedFloatValue val);
		SettedFloatValue getGammaT();

		void setMagnitudeR(string setter, SettedFloatValue val);
		SettedFloatValue getMagnitudeR();

		void setAlphaR(string setter, SettedFloatValue val);
		SettedFloatValue getAlphaR();

		void setBetaR(string setter, SettedFloatValue val);
		SettedFloatValue getBetaR();

		void setGammaR(string setter, SettedFloatValue val);
		SettedFloatValue getGammaR();

		/// <summary>
		/// The D-prefixed components use SettedDynamicValue instead of SettedFloatValue.
		/// </summary>
		void setDTX(string setter, SettedDynamicValue val);
		SettedDynamicValue getDTX();
		void setDTY(string setter, SettedDynamicValue val);
		SettedDynamicValue getDTY();
		void setDTZ(string setter, SettedDynamicValue val);
		SettedDynamicValue getDTZ();

		void setDRX(string setter, SettedDynamicValue val);
		SettedDynamicValue getDRX();
		void setDRY(string setter, SettedDynamicValue val);
		SettedDynamicValue getDRY();
		void setDRZ(string setter, SettedDynamicValue val);
		SettedDynamicValue getDRZ();

		CmdParameters getParam(bool detatchDefinitions);

		void setRemedyConstraint(string setter, bool val);

		bool getRemedyConstraint();

	}
}

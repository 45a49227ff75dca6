/*
 * Editable parameter set behind a displacement constraint. It holds auto mode, workflow, type,
 * name, definition id, description, creation approach, distribution type, three orientation values
 * and per-dimension freedom flags. Every mutator, and reset, takes a string setter first. toParam
 * produces a DisplacementConstraintParam.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IDisplacementConstraintData : SCAIService
	{
		bool getAutoMode();

		SCAResult setAutoMode(string setter, bool isAutoMode);

		string getWorkflow();

		string getCurrentType();

		void setCurrentType(string setter, string type);

		string getName();

		void setName(string setter, string name);

		SettedIntValue getDefinitionID();
		SCAResult setDefinitionID(string setter, SettedIntValue val);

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

		DisplacementConstraintParam toParam();

		void reset(string setter, IEntity spModelConstraint);

		/// <summary>
		/// Freedom degrees are addressed by an int dim index, and each one holds a bool.
		/// </summary>
		void setFreedomDegree(string setter, int dim, bool degree);
		bool getFreedomDegree(int dim);

	}
}

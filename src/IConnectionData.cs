/*
 * Editable parameter set behind a connection. It holds auto mode, workflow, current type, name and
 * description, plus the per-end creation approach and distribution type. It also holds spring and
 * damper values, the material, the diameter, six stiffness and six damping components, opening,
 * preload and opened, closed and transverse stiffness, friction, and BAlpha, BBeta and BGamma.
 * Every mutator, and reset, takes a string setter as its first argument. toParam turns the current
 * state into a ConnectionParam.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IConnectionData : SCAIService
	{
		bool getAutoMode();

		/// <summary>
		/// Unlike most setters here, setAutoMode and setSelMaterial return an SCAResult, so their
		/// outcome can be inspected by the caller.
		/// </summary>
		SCAResult setAutoMode(string setter, bool isAutoMode);

		/// <summary>
		/// The workflow comes back as a string sequence, whereas the displacement constraint and
		/// enforced motion data return a single string.
		/// </summary>
		SCAUStringSequence getWorkflow();

		string getCurrentType();

		void setCurrentType(string setter, string type);

		string getName();

		void setName(string setter, string name);

		string getDescription();

		void setDescription(string setter, string description);

		bool getEnd1CreationApproach();

		void setEnd1CreationApproach(string setter, bool approach);

		bool getEnd2CreationApproach();

		void setEnd2CreationApproach(string setter, bool approach);

		/// <summary>
		/// End 1 and end 2 each pair an enable query for the distribution type with a getter and
		/// setter. The type itself is held as a bool.
		/// </summary>
		bool isEnd1DistributionTypeEnable();

		bool isEnd2DistributionTypeEnable();

		bool getEnd1DistributionType();

		void setEnd1DistributionType(string setter, bool type);

		bool getEnd2DistributionType();

		void setEnd2DistributionType(string setter, bool type);

		void reset(string setter, IEntity spConnection);

		ConnectionParam toParam();

		void setStiffnessToSpring(string setter, SettedFloatValue value);
		SettedFloatValue getStiffnessFromSpring();
		void setDampingToDamping(string setter, SettedFloatValue value);
		SettedFloatValue getDampingFromDamping();
		void setDampingToSpringDamper(string setter, SettedFloatValue value);
		SettedFloatValue getDampingFromSpringDamper();
		void setStiffnessToSpringDamper(string setter, SettedFloatValue value);
		SettedFloatValue getStiffnessFromSpringDamper();

		SCAUStringSequence getMaterials();
		string getSelMaterial();
		SCAResult setSelMaterial(string setter, string name);

		SettedFloatValue getDiameter();
		void setDiameter(string setter, SettedFloatValue val);

		/// <summary>
		/// Stiffness comes in six components named DX, DY, DZ, RX, RY and RZ, each with a
		/// SettedFloatValue getter and a setter. Damping repeats the same pattern below.
		/// </summary>
		SettedFloatValue getStiffnessDX();
		void setStiffnessDX(string setter, SettedFloatValue val);

		SettedFloatValue getStiffnessDY();
		void setStiffnessDY(string setter, SettedFloatValue val);

		SettedFloatValue getStiffnessDZ();
		void setStiffnessDZ(string setter, SettedFloatValue val);

		SettedFloatValue getStiffnessRX();
		void setStiffnessRX(string setter, SettedFloatValue val);

		SettedFloatValue getStiffnessRY();
		void setStiffnessRY(string setter, SettedFloatValue val);

		SettedFloatValue getStiffnessRZ();
		void setStiffnessRZ(string setter, SettedFloatValue val);

		SettedFloatValue getDampingDX();
		void setDampingDX(string setter, SettedFloatValue val);

		SettedFloatValue getDampingDY();
		void setDampingDY(string setter, SettedFloatValue val);

		SettedFloatValue getDampingDZ();
		void setDampingDZ(string setter, SettedFloatValue val);

		SettedFloatValue getDampingRX();
		void setDampingRX(string setter, SettedFloatValue val);

		SettedFloatValue getDampingRY();
		void setDampingRY(string setter, SettedFloatValue val);

		SettedFloatValue getDampingRZ();
		void setDampingRZ(string setter, SettedFloatValue val);

		void setInitialOpening(string setter, SettedFloatValue val);
		SettedFloatValue getInitialOpening();

		void setPreload(string setter, SettedFloatValue val);
		SettedFloatValue getPreload();

		void setClosedStiffness(string setter, SettedFloatValue val);
		SettedFloatValue getClosedStiffness();

		void setOpenedStiffness(string setter, SettedFloatValue val);
		SettedFloatValue getOpenedStiffness();

		void setTranseverStiffness(string setter, SettedFloatValue val);
		SettedFloatValue getTranseverStiffness();

		/// <summary>
		/// Static and kinetic friction use SettedDValue rather than the SettedFloatValue used by
		/// the other numeric parameters here.
		/// </summary>
		void setStaticFriction(string setter, SettedDValue val);
		SettedDValue getStaticFriction();

		void setKineticFriction(string setter, SettedDValue val);
		SettedDValue getKineticFriction();

		SettedFloatValue getBAlpha();
		void setBAlpha(string setter, SettedFloatValue val);

		SettedFloatValue getBBeta();
		void setBBeta(string setter, SettedFloatValue val);

		SettedFloatValue getBGamma();
		void setBGamma(string setter, SettedFloatValue val);
	}
}

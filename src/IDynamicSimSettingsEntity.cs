/*
 * Dynamic simulation settings held as flat getter and setter pairs. They cover a reduce flag,
 * FRLower and FRUpper values, three mode counts, and a byte-coded modal inclusion method and
 * criterion. They also cover MEMF values with use flags for TX, TY, TZ and RX, RY, RZ, grouped
 * under translation-all and rotation-all switches.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IDynamicSimSettingsEntity : IBaseEntity
	{
		void setReduce(bool reduce);
		bool getReduce();

		void setFRLower(SettedFloatValue val);
		SettedFloatValue getFRLower();

		void setFRUpper(SettedFloatValue val);
		SettedFloatValue getFRUpper();

		void setNLModes(SettedIntValue val);
		SettedIntValue getNLModes();

		void setLModes(SettedIntValue val);
		SettedIntValue getLModes();

		void setHModes(SettedIntValue val);
		SettedIntValue getHModes();

		/// <summary>
		/// The modal inclusion method and the mass fraction criterion travel as bytes, so callers
		/// on both sides must use matching codes.
		/// </summary>
		void setModalInclusion(byte method);
		byte getModalInclusion();

		void setModalEffMassFracCriterion(byte criterion);
		byte getModalEffMassFracCriterion();

		void setModalEffMassFracUseTransAll(bool transAll);
		bool getModalEffMassFracUseTransAll();

		/// <summary>
		/// Each MEMF component pairs a SettedDValue with its own bool use flag further down.
		/// </summary>
		void setMEMFTX(SettedDValue tx);
		SettedDValue getMEMFTX();

		void setMEMFTY(SettedDValue ty);
		SettedDValue getMEMFTY();

		void setMEMFTZ(SettedDValue tz);
		SettedDValue getMEMFTZ();

		void setMEMFUseTX(bool tx);
		bool getMEMFUseTX();
		void setMEMFUseTY(bool ty);
		bool getMEMFUseTY();
		void setMEMFUseTZ(bool tz);
		bool getMEMFUseTZ();

		void setModalEffMassFracUseRotAll(bool rotAll);
		bool getModalEffMassFracUseRotAll();

		void setMEMFRX(SettedDValue rx);
		SettedDValue getMEMFRX();
		void setMEMFRY(SettedDValue ry);
		SettedDValue getMEMFRY();
		void setMEMFRZ(SettedDValue rz);
		SettedDValue getMEMFRZ();

		void setMEMFUseRX(bool rx);
		bool getMEMFUseRX();
		void setMEMFUseRY(bool ry);
		bool getMEMFUseRY();
		void setMEMFUseRZ(bool rz);
		bool getMEMFUseRZ();
	}
}

/*
 * Contract for frequency response simulation settings, covering several groups of members. It
 * declares create and edit members for six kinds of frequency method, keyed by a uint entity ID,
 * and frequency-point calculators for three modal methods. It also deletes and activates methods
 * by name and holds a long run of get and set pairs for ranges, mode counts and modal effective
 * mass fraction options. Most setters take a leading string named setter before the value.
 */
using SCA;

namespace alrevo.plugin.modeling
{
    public interface SCAIFreqRespSimSettingBizLogic : SCAIService
    {
        /// <summary>
        /// Returns all six method sequences at once for the given entity, one out parameter per
        /// method kind.
        /// </summary>
        SCAResult getAllMethods(uint entityID, out FreqDiscreteMethodSequence seqDiscreteMethod, out FreqIncrementMethodSequence seqIncMethod, out FreqModalIncrementMethodSequence seqModalIncMethod, out FreqModalSpreadMethodSequence seqModalSpreadMethod, out FreqModalFractionMethodSequence seqModalFracMethod, out FreqLoadPeakMethodSequence seqLoadPeakMethod);
        /// <summary>
        /// Each create member returns an SCAResult and reports the new object's full name and name
        /// through two out strings. The edit members below keep the same shape.
        /// </summary>
        SCAResult createDiscreteMethod(uint entityID, FreqDiscreteMethod data, out string objFullName, out string objName);
        SCAResult createIncrementMethod(uint entityID, FreqIncrementMethod data, out string objFullName, out string objName);
        SCAResult createModalIncrementMethod(uint entityID, FreqModalIncrementMethod data, out string objFullName, out string objName);
        SCAResult createModalSpreadMethod(uint entityID, FreqModalSpreadMethod data, out string objFullName, out string objName);
        SCAResult createModalFractionMethod(uint entityID, FreqModalFractionMethod data, out string objFullName, out string objName);
        SCAResult createLoadPeakMethod(uint entityID, FreqLoadPeakMethod data, out string objFullName, out string objName);
        SCAResult editDiscreteMethod(uint entityID, FreqDiscreteMethod data, out string objFullName, out string objName);
        SCAResult editIncrementMethod(uint entityID, FreqIncrementMethod data, out string objFullName, out string objName);
        SCAResult editModalIncrementMethod(uint entityID, FreqModalIncrementMethod data, out string objFullName, out string objName);
        SCAResult editModalSpreadMethod(uint entityID, FreqModalSpreadMethod data, out string objFullName, out string objName);
        SCAResult editModalFractionMethod(uint entityID, FreqModalFractionMethod data, out string objFullName, out string objName);
        SCAResult editLoadPeakMethod(uint entityID, FreqLoadPeakMethod data, out string objFullName, out string objName);
        /// <summary>
        /// Returns nothing; the loads come back only through the out sequence.
        /// </summary>
        void getDynamicLoads(uint entityID, out FreqLoadExcitationSequence outLoads);
        SCAResult getModes(uint entityID, out double[] modes);
        /// <summary>
        /// The three calculators each take one method of the matching modal kind and return its
        /// frequency points as an SCAReal64Sequence.
        /// </summary>
        SCAResult calculateFreqPointsForModalSpread(uint entityID, FreqModalSpreadMethod method, out SCAReal64Sequence freqPoints);
        SCAResult calculateFreqPointsForModalInc(uint entityID, FreqModalIncrementMethod method, out SCAReal64Sequence freqPoints);
        SCAResult calculateFreqPointsForModalFraction(uint entityID, FreqModalFractionMethod method, out SCAReal64Sequence freqPoints);
        /// <summary>
        /// deleteMethod and setActive identify a method by its string name rather than by a method
        /// object.
        /// </summary>
        SCAResult deleteMethod(uint entityID, string name);
        SCAResult setActive(uint entityID, string name, bool active);
        /// <summary>
        /// setCurrent takes only an entity ID and returns nothing, while the members above take the
        /// ID on every call.
        /// </summary>
        void setCurrent(uint entityID);
        /// <summary>
        /// From here on, no member takes an entity ID.
        /// </summary>
        int stepCount();
        /// <summary>
        /// setReduce, setMechanism, setModalReduce, setModeEnable and setModalModes take only the
        /// value, without a setter string.
        /// </summary>
        bool getReduce();
        void setReduce(bool reduce);
        bool getMechanism();
        void setMechanism(bool mechanism);
        bool getModalReduce();
        void setModalReduce(bool reduce);
        /// <summary>
        /// setLower, setUpper, setFRLower and setFRUpper take a SettedFloatValue, and their getters
        /// return one.
        /// </summary>
        void setLower(string setter, SettedFloatValue value);
        SettedFloatValue getLower();
        void setUpper(string setter, SettedFloatValue value);
        SettedFloatValue getUpper();
        bool getModeEnable();
        void setModeEnable(bool mode);
        int getModalModes();
        void setModalModes(int modes);
        void setFRLower(string setter, SettedFloatValue value);
        SettedFloatValue getFRLower();
        void setFRUpper(string setter, SettedFloatValue value);
        SettedFloatValue getFRUpper();
        /// <summary>
        /// Mode count settings use SettedIntValue instead.
        /// </summary>
        void setNLModes(string setter, SettedIntValue value);
        SettedIntValue getNLModes();
        void setLModes(string setter, SettedIntValue value);
        SettedIntValue getLModes();
        void setHModes(string setter, SettedIntValue value);
        SettedIntValue getHModes();
        /// <summary>
        /// The inclusion method and the effective mass fraction criterion are each passed as a
        /// single byte.
        /// </summary>
        void setModalInclusion(string setter, byte method);
        byte getModalInclusion();
        void setModalEffMassFracCriterion(string setter, byte criterion);
        byte getModalEffMassFracCriterion();
        void setModalEffMassFracUseTransAll(string setter, bool transAll);
        bool getModalEffMassFracUseTransAll();
        /// <summary>
        /// Each translational component has a SettedDValue value and a separate bool use flag. The
        /// same layout repeats for rotations from setModalEffMassFracUseRotAll onward.
        /// </summary>
        void setMEMFTX(string setter, SettedDValue tx);
        SettedDValue getMEMFTX();
        void setMEMFTY(string setter, SettedDValue ty);
        SettedDValue getMEMFTY();
        void setMEMFTZ(string setter, SettedDValue tz);
        SettedDValue getMEMFTZ();
        void setMEMFUseTX(string setter, bool tx);
        bool getMEMFUseTX();
        void setMEMFUseTY(string setter, bool ty);
        bool getMEMFUseTY();
        void setMEMFUseTZ(string setter, bool tz);
        bool getMEMFUseTZ();
        void setModalEffMassFracUseRotAll(string setter, bool rotAll);
        bool getModalEffMassFracUseRotAll();
        void setMEMFRX(string setter, SettedDValue rx);
        SettedDValue getMEMFRX();
        void setMEMFRY(string setter, SettedDValue ry);
        SettedDValue getMEMFRY();
        void setMEMFRZ(string setter, SettedDValue rz);
        SettedDValue getMEMFRZ();
        void setMEMFUseRX(string setter, bool rx);
        bool getMEMFUseRX();
        void setMEMFUseRY(string setter, bool ry);
        bool getMEMFUseRY();
        void setMEMFUseRZ(string setter, bool rz);
        bool getMEMFUseRZ();
    }
}

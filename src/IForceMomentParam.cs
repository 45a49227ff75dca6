/*
 * Declares the service contract for a parameter object that holds the editable state of a
 * force-and-moment load. That state covers a name and description, approach and mode flags, a list
 * of load definitions with one selected, magnitude and per-axis values, and a selected constraint.
 * A caller seeds it from an entity with reset, reads and writes fields through paired getters and
 * setters, and packs the result into command parameters with toParam. Most mutators take a setter
 * string as their first argument and report through SCAResult.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IForceMomentParam : SCA.SCAIService
    {
        
        string getWorkflow();
        
        /// <summary>
        /// Takes the entity to reset from. Like several other setter-string calls here it returns
        /// void, so no SCAResult comes back.
        /// </summary>
        void reset(string setter, alrevo.appfw.IEntity spEntity);
        
        void propertyChangedAll(string setter);
        
        /// <summary>
        /// Takes an int type in addition to the setter string; definition types elsewhere in this
        /// contract are ints as well.
        /// </summary>
        void propertyChangedDefinition(string setter, int type);
        
        string getName();
        
        SCA.SCAResult setName(string setter, string name);
        
        string getDescription();
        
        SCA.SCAResult setDescription(string setter, string description);
        
        bool getCreationApproach();
        
        SCA.SCAResult setCreationApproach(string setter, bool approach);
        
        /// <summary>
        /// Kept apart from getDistributionType: one bool answers whether the option is enabled, the
        /// other holds the chosen value.
        /// </summary>
        bool isDistributionTypeEnable();
        
        bool getDistributionType();
        
        SCA.SCAResult setDistributionType(string setter, bool type);
        
        bool getAutoMode();
        
        SCA.SCAResult setAutoMode(string setter, bool isAutoMode);
        
        string getDefinitionName();
        
        SCA.SCAResult setDefinitionName(string setter, string name);
        
        /// <summary>
        /// The definition ID travels as a SettedIntValue, unlike the plain ints used for definition
        /// type and mode.
        /// </summary>
        SettedIntValue getDefinitionID();
        
        SCA.SCAResult setDefinitionID(string setter, SettedIntValue val);
        
        string getDefinitionDescription();
        
        SCA.SCAResult setDefinitionDescription(string setter, string description);
        
        int getDefinitionType();
        
        SCA.SCAResult setDefinitionType(string setter, int type);
        
        /// <summary>
        /// A second int slot next to getDefinitionType, with its own setter, so the two are read
        /// and written independently.
        /// </summary>
        int getCurrentDefinitionType();
        
        SCA.SCAResult setCurrentDefinitionType(string setter, int type);
        
        /// <summary>
        /// Unlike setCreationApproach, this returns void, so callers get no SCAResult back.
        /// </summary>
        void setLoadingApproach(string setter, bool approach);
        
        bool getLoadingApproach();
        
        int getDefinitionMode();
        
        SCA.SCAResult setDefinitionMode(string setter, int mode);
        
        /// <summary>
        /// From here to setFMGamma, every field is a get/set pair exchanging SettedFloatValue, and
        /// each setter takes the setter string and returns SCAResult.
        /// </summary>
        SettedFloatValue getForceMagnitude();
        
        SCA.SCAResult setForceMagnitude(string setter, SettedFloatValue val);
        
        SettedFloatValue getMomentMagnitude();
        
        SCA.SCAResult setMomentMagnitude(string setter, SettedFloatValue val);
        
        SettedFloatValue getFX();
        
        SCA.SCAResult setFX(string setter, SettedFloatValue val);
        
        SettedFloatValue getFY();
        
        SCA.SCAResult setFY(string setter, SettedFloatValue val);
        
        SettedFloatValue getFZ();
        
        SCA.SCAResult setFZ(string setter, SettedFloatValue val);
        
        SettedFloatValue getFAlpha();
        
        SCA.SCAResult setFAlpha(string setter, SettedFloatValue val);
        
        SettedFloatValue getFBeta();
        
        SCA.SCAResult setFBeta(string setter, SettedFloatValue val);
        
        SettedFloatValue getFGamma();
        
        SCA.SCAResult setFGamma(string setter, SettedFloatValue val);
        
        SettedFloatValue getMX();
        
        SCA.SCAResult setMX(string setter, SettedFloatValue val);
        
        SettedFloatValue getMY();
        
        SCA.SCAResult setMY(string setter, SettedFloatValue val);
        
        SettedFloatValue getMZ();
        
        SCA.SCAResult setMZ(string setter, SettedFloatValue val);
        
        SettedFloatValue getMAlpha();
        
        SCA.SCAResult setMAlpha(string setter, SettedFloatValue val);
        
        SettedFloatValue getMBeta();
        
        SCA.SCAResult setMBeta(string setter, SettedFloatValue val);
        
        SettedFloatValue getMGamma();
        
        SCA.SCAResult setMGamma(string setter, SettedFloatValue val);
        
        SettedFloatValue getFMAlpha();
        
        SCA.SCAResult setFMAlpha(string setter, SettedFloatValue val);
        
        SettedFloatValue getFMBeta();
        
        SCA.SCAResult setFMBeta(string setter, SettedFloatValue val);
        
        SettedFloatValue getFMGamma();
        
        SCA.SCAResult setFMGamma(string setter, SettedFloatValue val);
        
        /// <summary>
        /// The selection has two setters, by name string or by entity, and two matching getters.
        /// </summary>
        SCAUStringSequence getConstraints();
        
        SCA.SCAResult setConstraints(string setter, SCAUStringSequence names);
        
        string getSelConstraint();
        
        alrevo.appfw.IEntity getSelConstraintEntity();
        
        SCA.SCAResult setSelConstraint(string setter, string name);
        
        SCA.SCAResult setSelConstraintEntity(string setter, alrevo.appfw.IEntity spConstraint);
        
        /// <summary>
        /// Six read-only enable flags named after FX, FY, FZ, MX, MY and MZ; none has a setter in
        /// this contract.
        /// </summary>
        bool getFXEnable();
        
        bool getFYEnable();
        
        bool getFZEnable();
        
        bool getMXEnable();
        
        bool getMYEnable();
        
        bool getMZEnable();
        
        /// <summary>
        /// Load definitions are a list of names with an int selection index; add, create, copy and
        /// remove all return SCAResult, and addLoadDefinitionWithType also takes an int type.
        /// </summary>
        SCAUStringSequence getLoadDefinitions();
        
        SCA.SCAResult setLoadDefinitions(string setter, SCAUStringSequence names);
        
        SCA.SCAResult addLoadDefinitionWithType(string setter, int type);
        
        SCA.SCAResult createLoadDefinition(string setter);
        
        SCA.SCAResult copyLoadDefinition(string setter);
        
        SCA.SCAResult removeLoadDefinition(string setter);
        
        int getSelectDefinition();
        
        void setSelectDefinition(string setter, int index);
        
        /// <summary>
        /// The only mutator here without a setter string; it takes just the index.
        /// </summary>
        void setSelectDefinitionShownByRemedy(int index);
        
        /// <summary>
        /// Six get/set pairs, DFX to DMZ, exchanging SettedDynamicValue instead of
        /// SettedFloatValue.
        /// </summary>
        SettedDynamicValue getDFX();
        
        SCA.SCAResult setDFX(string setter, SettedDynamicValue val);
        
        SettedDynamicValue getDFY();
        
        SCA.SCAResult setDFY(string setter, SettedDynamicValue val);
        
        SettedDynamicValue getDFZ();
        
        SCA.SCAResult setDFZ(string setter, SettedDynamicValue val);
        
        SettedDynamicValue getDMX();
        
        SCA.SCAResult setDMX(string setter, SettedDynamicValue val);
        
        SettedDynamicValue getDMY();
        
        SCA.SCAResult setDMY(string setter, SettedDynamicValue val);
        
        SettedDynamicValue getDMZ();
        
        SCA.SCAResult setDMZ(string setter, SettedDynamicValue val);
        
        /// <summary>
        /// Packs the state into CmdParameters, the type the script proxy services in this namespace
        /// take as input; detatchDefinitions is a bool switch passed with the call.
        /// </summary>
        alrevo.appfw.CmdParameters toParam(bool detatchDefinitions);
        
        void clearDefinitions(string setter);
        
        void setRemedyConstraint(string setter, bool val);
        
        bool getRemedyConstraint();
    }
}

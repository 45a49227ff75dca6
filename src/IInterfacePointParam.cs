/*
 * Declares the service contract for a parameter object holding an interface point's editable
 * state. It follows the shape of IForceMomentParam: reset from an entity, propertyChangedAll,
 * name, description, creation approach, distribution type and auto mode. Here toParam takes no
 * arguments. Mutators take a setter string first and return SCAResult.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IInterfacePointParam : SCA.SCAIService
    {
        
        string getWorkflow();
        
        void reset(string setter, alrevo.appfw.IEntity spEntity);
        
        void propertyChangedAll(string setter);
        
        string getName();
        
        SCA.SCAResult setName(string setter, string name);
        
        string getDescription();
        
        SCA.SCAResult setDescription(string setter, string description);
        
        bool getCreationApproach();
        
        SCA.SCAResult setCreationApproach(string setter, bool approach);
        
        bool isDistributionTypeEnable();
        
        bool getDistributionType();
        
        SCA.SCAResult setDistributionType(string setter, bool type);
        
        bool getAutoMode();
        
        SCA.SCAResult setAutoMode(string setter, bool isAutoMode);
        
        alrevo.appfw.CmdParameters toParam();
        
        /// <summary>
        /// The location is a bool plus a 3D point, each with its own setter, so the point can be
        /// held independently of the flag.
        /// </summary>
        bool getHasLocation();
        
        SCA.SCAResult setHasLocation(string setter, bool val);
        
        SCADouble3DPoint getInterfacePointLocation();
        
        SCA.SCAResult setInterfacePointLocation(string setter, SCADouble3DPoint pt);
        
        /// <summary>
        /// Read-only here: neither query has a setter in this contract.
        /// </summary>
        bool getIsImportedAdams();
        
        bool getIsApplyOnPart();
        
        /// <summary>
        /// Six bool flags, X, Y, Z, RX, RY and RZ, each with a getter and a setter-string setter.
        /// </summary>
        bool getX();
        
        SCA.SCAResult setX(string setter, bool val);
        
        bool getY();
        
        SCA.SCAResult setY(string setter, bool val);
        
        bool getZ();
        
        SCA.SCAResult setZ(string setter, bool val);
        
        bool getRX();
        
        SCA.SCAResult setRX(string setter, bool val);
        
        bool getRY();
        
        SCA.SCAResult setRY(string setter, bool val);
        
        bool getRZ();
        
        SCA.SCAResult setRZ(string setter, bool val);
        
        /// <summary>
        /// Alpha, Beta and Gamma exchange SettedFloatValue, like the FAlpha, FBeta and FGamma
        /// fields of IForceMomentParam.
        /// </summary>
        SettedFloatValue getAlpha();
        
        SCA.SCAResult setAlpha(string setter, SettedFloatValue val);
        
        SettedFloatValue getBeta();
        
        SCA.SCAResult setBeta(string setter, SettedFloatValue val);
        
        SettedFloatValue getGamma();
        
        SCA.SCAResult setGamma(string setter, SettedFloatValue val);
    }
}

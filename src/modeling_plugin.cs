/*
 * Declares the shared contracts of the modeling plugin: interfaces for entities and services,
 * constants wrapped in one-field structs, enums, and data structs that carry parameters between
 * commands and entities. None of these types has a method body; all behavior lives in whatever
 * implements the interfaces. Each constant is a const field named value, so a caller writes
 * Name.value and the compiler copies the literal into the calling assembly; a changed value
 * reaches another assembly only after that assembly is rebuilt. The data structs use sequential
 * layout with 8-byte packing, so their field order is part of their contract. The two command
 * interfaces pair each operation with a method returning a macro string and one returning an
 * IURCommand.
 */
using System;
using System.Runtime.InteropServices;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;
using SCA.Util;
using SCA.PersistenceFW.CaeDataUtils;
using alrevo.appfw;

#pragma warning disable 109
namespace alrevo.plugin.modeling
{
    using uchar = System.Byte;

    /// <summary>
    /// Each of the three bounded settings has a setter, a clear method, a checkset query and a
    /// getter: the low and upper frequencies and the mode count. The reduce flag has only setReduce
    /// and getReduce. The mode count is an int here, while ISimulationSettings holds buckling modes
    /// as a uint.
    /// </summary>
    public interface ISimSettingsEntity : IBaseEntity
    {
        void setLowFreq(double lowFreq);
        void clearLowerFreq();
        void setUpperFreq(double upperFreq);
        void clearUpperFreq();
        void setNumModes(int numModes);
        void setReduce(bool reduce);
        void clearNumModes();
        double getLowFreq();
        bool checksetLowerFreq();
        double getUpperFreq();
        bool checksetUpperFreq();
        bool getReduce();
        int getNumModes();
        bool checksetNumModes();
        /// <summary>
        /// getPreNumModesDisplay has no setter or clear counterpart in this interface.
        /// </summary>
        int getPreNumModesDisplay();
    }

    public interface IStudyEntity : IBaseEntity
    {
        bool isAnyScenarioRunning();
    }

    /// <summary>
    /// The status is kept twice: as an int through setStatus/getStatus, and as an SCAResult for the
    /// last run. finish also takes an SCAResult, while reset takes nothing. The group link uses
    /// ISeqScenarioSimStatusEntity, with a matching setter.
    /// </summary>
    public interface ISimulationStatusEntity : IBaseEntity
    {
        void setStatus(int status);
        int getStatus();
        void finish(SCAResult result);
        void reset();
        void setLastRunStatus(SCAResult status);
        SCAResult getLastRunStatus();
        EOMObjectState getInstantState();
        ISeqScenarioSimStatusEntity getSimStatusGroup();
        void setSimStatusGroup(ISeqScenarioSimStatusEntity spSimStausGroup);
    }

    /// <summary>
    /// The active study is identified by a uint, so the id can't carry a negative sentinel value.
    /// </summary>
    public interface IStudyEntityManager : IBaseEntityManager
    {
        void setActiveStudyId(uint studyId);
        uint getActuveStudyId();
    }

    /// <summary>
    /// 90001 here and 11 in PivotDataInserted are int constants, while
    /// MODELING_INTERACTION_VISIBLE_EVENT below is a long. Storing that one in an int needs an
    /// explicit cast, and comparing it with an int widens the int to long.
    /// </summary>
    public struct Refresh_CoordSystem_ReferStatus_InMB_Event
    {
        public const int value = 90001;
    }

    public struct PivotDataInserted
    {
        public const int value = 11;
    }

    public struct MODELING_INTERACTION_VISIBLE_EVENT
    {
        public const long value = 23842L;
    }

    public struct Modeling_PLUGIN_EVENT_DOMAIN_NAME
    {
        public const string value = "ModelingPluginEventDomain";
    }

    /// <summary>
    /// From here through RecordTypeScenario, each value is "Record" followed by the part of the
    /// struct name after its RecordType prefix. For example, RecordTypeBeamShapeNumeric gives
    /// "RecordBeamShapeNumeric". A new entry can follow the same rule so that the name and the
    /// value stay derivable from each other.
    /// </summary>
    public struct RecordTypeBeamShape
    {
        public const string value = "RecordBeamShape";
    }

    public struct RecordTypeBeamShapeNumeric
    {
        public const string value = "RecordBeamShapeNumeric";
    }

    public struct RecordTypeBeamShapeStandard
    {
        public const string value = "RecordBeamShapeStandard";
    }

    public struct RecordTypeBeamSpan
    {
        public const string value = "RecordBeamSpan";
    }

    public struct RecordTypeDisplacementConstraint
    {
        public const string value = "RecordDisplacementConstraint";
    }

    public struct RecordTypeEnforcedMotion
    {
        public const string value = "RecordEnforcedMotion";
    }

    public struct RecordTypeForceMoment
    {
        public const string value = "RecordForceMoment";
    }

    public struct RecordTypeInterfacePoint
    {
        public const string value = "RecordInterfacePoint";
    }

    public struct RecordTypeNonDesignRegion
    {
        public const string value = "RecordNonDesignRegion";
    }

    public struct RecordTypeXSensor
    {
        public const string value = "RecordXSensor";
    }

    public struct RecordTypeXSensorArray
    {
        public const string value = "RecordXSensorArray";
    }

    public struct RecordTypeCoordinateSystem
    {
        public const string value = "RecordCoordinateSystem";
    }

    public struct RecordTypePressure
    {
        public const string value = "RecordPressure";
    }

    public struct RecordTypeVariablePressure
    {
        public const string value = "RecordVariablePressure";
    }

    public struct RecordTypePointMass
    {
        public const string value = "RecordPointMass";
    }

    public struct RecordTypePointSensor
    {
        public const string value = "RecordPointSensor";
    }

    public struct RecordTypeGravityLoad
    {
        public const string value = "RecordGravityLoad";
    }

    public struct RecordTypeInitialTemperature
    {
        public const string value = "RecordInitialTemperature";
    }

    public struct RecordTypeTemperatureLoad
    {
        public const string value = "RecordTemperatureLoad";
    }

    public struct RecordTypeNonstructuralMass
    {
        public const string value = "RecordNonstructuralMass";
    }

    public struct RecordTypeNodeTie
    {
        public const string value = "RecordNodeTie";
    }

    public struct RecordTypeGlue
    {
        public const string value = "RecordGlue";
    }

    public struct RecordTypeIsoMaterial
    {
        public const string value = "RecordIsoMaterial";
    }

    public struct RecordTypeShellSection
    {
        public const string value = "RecordShellSection";
    }

    public struct RecordTypeConnector
    {
        public const string value = "RecordConnector";
    }

    public struct RecordTypeLayeredPanel
    {
        public const string value = "RecordLayeredPanel";
    }

    public struct RecordTypeShellBehavior
    {
        public const string value = "RecordShellBehavior";
    }

    public struct RecordTypePly
    {
        public const string value = "RecordPly";
    }

    public struct RecordTypeZone
    {
        public const string value = "RecordZone";
    }

    public struct RecordTypeAssignProperty
    {
        public const string value = "RecordAssignProperty";
    }

    public struct RecordTypeAssemblyRep
    {
        public const string value = "RecordAssemblyRep";
    }

    public struct RecordTypeJointRep
    {
        public const string value = "RecordJointRep";
    }

    public struct RecordTypeScenario
    {
        public const string value = "RecordScenario";
    }

    /// <summary>
    /// Dotted, fully qualified type names. This one sits under "Simulation.Modeling", and the next
    /// one under "Simulation.GenDes".
    /// </summary>
    public struct MODES_SCENARIO_TYPE_NAME
    {
        public const string value = "Simulation.Modeling.ModesScenario";
    }

    public struct MGD_SCENARIOS_TYPE_NAME
    {
        public const string value = "Simulation.GenDes.MeshlessGenDesScenario";
    }

    /// <summary>
    /// The beam span edit keys share the prefix "ObjEdit.Beam.Span.", and each word of the struct
    /// suffix becomes its own dotted segment. So OffsetAX becomes "Offset.A.X", PlateSide becomes
    /// "Plate.Side" and StiffenAngle becomes "Stiffen.Angle".
    /// </summary>
    public struct ObjEdit_BeamSpan_Type
    {
        public const string value = "ObjEdit.Beam.Span.Type";
    }

    public struct ObjEdit_BeamSpan_Tapered
    {
        public const string value = "ObjEdit.Beam.Span.Tapered";
    }

    public struct ObjEdit_BeamSpan_PlateSide
    {
        public const string value = "ObjEdit.Beam.Span.Plate.Side";
    }

    public struct ObjEdit_BeamSpan_PlateFace
    {
        public const string value = "ObjEdit.Beam.Span.Plate.Face";
    }

    public struct ObjEdit_BeamSpan_OffsetAX
    {
        public const string value = "ObjEdit.Beam.Span.Offset.A.X";
    }

    public struct ObjEdit_BeamSpan_OffsetAY
    {
        public const string value = "ObjEdit.Beam.Span.Offset.A.Y";
    }

    public struct ObjEdit_BeamSpan_OffsetBX
    {
        public const string value = "ObjEdit.Beam.Span.Offset.B.X";
    }

    public struct ObjEdit_BeamSpan_OffsetBY
    {
        public const string value = "ObjEdit.Beam.Span.Offset.B.Y";
    }

    public struct ObjEdit_BeamSpan_DistanceA
    {
        public const string value = "ObjEdit.Beam.Span.Distance.A";
    }

    public struct ObjEdit_BeamSpan_DistanceB
    {
        public const string value = "ObjEdit.Beam.Span.Distance.B";
    }

    public struct ObjEdit_BeamSpan_StiffenAngle
    {
        public const string value = "ObjEdit.Beam.Span.Stiffen.Angle";
    }

    /// <summary>
    /// The value is the struct name with its "Name_" prefix removed.
    /// </summary>
    public struct Name_SimSettings_BizLogic
    {
        public const string value = "SimSettings_BizLogic";
    }

    /// <summary>
    /// The topology-optimization parameter keys carry no prefix; each value is a bare word such as
    /// "ThicknessMin". A value is not always the struct suffix: OptResponseType maps to
    /// "OptmizationResponseType" and Compliance_Event maps to "Compliance_Events". When matching a
    /// stored key, compare against the value, not the struct name.
    /// </summary>
    public struct ObjEdit_TopologyOptScenario_Params_ThicknessMinEnable
    {
        public const string value = "ThicknessMinEnable";
    }

    public struct ObjEdit_TopologyOptScenario_Params_ThicknessMaxEnable
    {
        public const string value = "ThicknessMaxEnable";
    }

    public struct ObjEdit_TopologyOptScenario_Params_ThicknessMin
    {
        public const string value = "ThicknessMin";
    }

    public struct ObjEdit_TopologyOptScenario_Params_ThicknessMax
    {
        public const string value = "ThicknessMax";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Stress
    {
        public const string value = "Stress";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Compliance_Max
    {
        public const string value = "Compliance_Max";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Mass
    {
        public const string value = "Mass";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Frequency_Min
    {
        public const string value = "Frequency_Min";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Frequency_Max
    {
        public const string value = "Frequency_Max";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Frequency_ModesNum
    {
        public const string value = "Frequency_ModesNum";
    }

    public struct ObjEdit_TopologyOptScenario_Params_OptResponseType
    {
        public const string value = "OptmizationResponseType";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Symmetry
    {
        public const string value = "Symmetry";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Compliance_Event
    {
        public const string value = "Compliance_Events";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Overhang
    {
        public const string value = "Overhang";
    }

    public struct ObjEdit_TopologyOptScenario_Params_Casting
    {
        public const string value = "Casting";
    }

    /// <summary>
    /// TYPE_CASTING and TYPE_OVERHANG are numbered implicitly as 1 and 2. Inserting a member before
    /// them shifts both numbers, and an integer stored earlier would then name a different type.
    /// </summary>
    public enum ManufacturingType
    {
        TYPE_SYMMETRY = 0,
        TYPE_CASTING,
        TYPE_OVERHANG,
    }

    /// <summary>
    /// EXTERNAL is numbered implicitly as 1.
    /// </summary>
    public enum OriChangeType
    {
        INTEGRATED = 0,
        EXTERNAL,
    }

    /// <summary>
    /// The values here and in ParamName_FEMImportType and ParamName_FEMImportUID are plain strings.
    /// The two ParamName values repeat their own struct names exactly.
    /// </summary>
    public struct ParamKey_ActionName
    {
        public const string value = "ActionName";
    }

    public struct ParamKey_ActionParams
    {
        public const string value = "ActionParams";
    }

    public struct ParamName_FEMImportType
    {
        public const string value = "ParamName_FEMImportType";
    }

    public struct ParamName_FEMImportUID
    {
        public const string value = "ParamName_FEMImportUID";
    }

    /// <summary>
    /// UNKNOWN is 0, which is also what default(ImportFileType) and a zero-initialized field hold,
    /// so a type that was never set reads as UNKNOWN.
    /// </summary>
    public enum ImportFileType
    {
        UNKNOWN = 0,
        HDF5 = 1,
        OP2 = 2,
    }

    /// <summary>
    /// One file of an import; ImportSummary lists them in fileImportSeq.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct FileImport
    {
    }

    /// <summary>
    /// startTime is a long and elapseTime is a double, so the two use different representations,
    /// and only elapseTime can hold a fraction. option is a plain int with no enum tied to it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ImportSummary
    {
        public long startTime;
        public double elapseTime;
        public int option;
        public FileImportSequence fileImportSeq;
        public SCAUStringSequence directTextInput;
    }

    /// <summary>
    /// Dotted type names under "Simulation.Modeling.", following the same form as
    /// MODES_SCENARIO_TYPE_NAME above.
    /// </summary>
    public struct LINEISO_MATERIAL_TYPE_NAME
    {
        public const string value = "Simulation.Modeling.LineIsoMaterial";
    }

    public struct LSTATICSIM_SETTINGS_TYPE_NAME
    {
        public const string value = "Simulation.Modeling.LStaticSimSettings";
    }

    /// <summary>
    /// The six L fields cover the index pairs xx, xy, xz, yy, yz and zz. That is six of the nine
    /// pairs of a 3x3 matrix; there is no yx, zx or zy field. useMassMatrix sits beside the
    /// separate SymmetricMassMatrix sequence, and every numeric entry is a SettedFloatValue rather
    /// than a bare float.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointMassCommonData
    {
        public string name;
        public string description;
        /// <summary>
        /// compliant is a SettedBoolValue, unlike the plain bools in PointMassCommonParam.
        /// </summary>
        public SettedBoolValue compliant;
        public SettedFloatValue Mass;
        public SettedFloatValue Lxx;
        public SettedFloatValue Lxy;
        public SettedFloatValue Lxz;
        public SettedFloatValue Lyy;
        public SettedFloatValue Lyz;
        public SettedFloatValue Lzz;
        public bool useMassMatrix;
        public SettedFloatValueSequence SymmetricMassMatrix;
    }

    /// <summary>
    /// Eight independent bool channel flags: two named for translation and rotation, and six for
    /// the axes X, Y, Z, RX, RY and RZ. The struct itself does nothing to keep the named flags
    /// consistent with the axis flags. Orientation is given as three SettedFloatValue angles.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointSensorCommonParam
    {
        public string strName;
        public string strDesc;
        public int nMode;
        public bool bTranslationChannelActive;
        public bool bRotationalChannelActive;
        public bool bXChannelActive;
        public bool bYChannelActive;
        public bool bZChannelActive;
        public bool bRXChannelActive;
        public bool bRYChannelActive;
        public bool bRZChannelActive;
        public SettedFloatValue orientationAlpha;
        public SettedFloatValue orientationBeta;
        public SettedFloatValue orientationGamma;
    }

    /// <summary>
    /// Has the same single-field shape as PointMassRegionParam, but the two are distinct types: one
    /// can't be passed where the other is expected without copying spRefList across.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointSensorRegionParam
    {
        public IEntityReferenceConstList spRefList;
    }

    /// <summary>
    /// Compared with PointMassCommonData, this struct drops compliant and adds the creationApproach
    /// and distributionType bools and the Alpha, Beta and Gamma angles. The Mass and L fields keep
    /// the same names and order, so they can be copied across name for name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointMassCommonParam
    {
        public string name;
        public string description;
        public bool creationApproach;
        /// <summary>
        /// distributionType is a bool here but a uint in NSMCaseItem. C# has no cast between bool
        /// and uint, so moving a value across needs a comparison or a conditional.
        /// </summary>
        public bool distributionType;
        public SettedFloatValue Mass;
        public SettedFloatValue Lxx;
        public SettedFloatValue Lxy;
        public SettedFloatValue Lxz;
        public SettedFloatValue Lyy;
        public SettedFloatValue Lyz;
        public SettedFloatValue Lzz;
        public SettedFloatValue Alpha;
        public SettedFloatValue Beta;
        public SettedFloatValue Gamma;
        public bool useMassMatrix;
        public SettedFloatValueSequence SymmetricMassMatrix;
    }

    /// <summary>
    /// The common parameters are held by value. Assigning a PointMassParam copies commonParam along
    /// with it, and changing a field through a copy leaves the original unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointMassParam
    {
        public PointMassCommonParam commonParam;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointMassRegionParam
    {
        public IEntityReferenceConstList spRefList;
    }

    /// <summary>
    /// Holds a location pt and a reference list side by side. usePoint is a separate bool, and
    /// setting one of the two values does not clear the other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointMassRemoteParam
    {
        public bool usePoint;
        public SCADouble3DPoint pt;
        public IEntityReferenceConstList spRefList;
    }

    /// <summary>
    /// Every FloatValue here is paired with the bool flag declared just before it. The inertia
    /// order differs from the L fields above: the diagonal comes first (ixx, iyy, izz), then ixy,
    /// ixz and iyz. A positional copy from Lxx through Lzz would therefore put Lxy into iyy and Lyy
    /// into ixy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PointMassData
    {
        public string name;
        public string desc;
        public bool massSet;
        public FloatValue mass;
        public bool ixxSet;
        public FloatValue ixx;
        public bool iyySet;
        public FloatValue iyy;
        public bool izzSet;
        public FloatValue izz;
        public bool ixySet;
        public FloatValue ixy;
        public bool ixzSet;
        public FloatValue ixz;
        public bool iyzSet;
        public FloatValue iyz;
        /// <summary>
        /// The end point is described three ways in one struct: a reference list, a location and an
        /// int mode.
        /// </summary>
        public IEntityReferenceList entRefEndPoint;
        public SCADouble3DPoint locEndPoint;
        public int modeEndPoint;
        public SCADoubleMatrix33 direction;
    }
    /// <summary>
    /// The members are numbered 0 to 6 in declaration order, so Case4 is 1, Case11 is 3, Case15 is
    /// 5 and CaseInvalid is 6. The number in a member's name is not its value.
    /// </summary>
    public enum JointCase
    {
        Case1,
        Case4,
        Case5,
        Case11,
        Case14,
        Case15,
        CaseInvalid,
    }

    /// <summary>
    /// ReplaceSuccess is 0, so a zero-initialized ReplaceResult reports ReplaceSuccess in its
    /// status field.
    /// </summary>
    public enum ReplaceStatus
    {
        ReplaceSuccess = 0,
        ReplaceWarning,
        ReplaceFail,
    }

    /// <summary>
    /// spEntityOld and spEntityNew are interface references, so both are null in
    /// default(ReplaceResult).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ReplaceResult
    {
        public ReplaceStatus status;
        public IEntity spEntityOld;
        public IEntity spEntityNew;
    }

    /// <summary>
    /// The attachment points and the reference point are both IEntityReferenceList. Separately,
    /// hasTransformPoint sits beside a point value refPoint and a ulong refPointID.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct NodeTie
    {
        public string name;
        public string description;
        public bool isCustom;
        public bool isComplaint;
        public IEntityReferenceList attachmentPoints;
        public IEntityReferenceList referencePoint;
        public bool hasTransformPoint;
        public SCADouble3DPoint refPoint;
        public ulong refPointID;
    }

    /// <summary>
    /// color is a single int, as in IUniformPressureEntity.getColor/setColor, whereas
    /// IXSectionDisplayEntity.setColor takes three separate byte channels.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LineISOMaterialData
    {
        public string name;
        public string description;
        public FloatValue density;
        public FloatValue poissonRatio;
        public FloatValue youngModulus;
        public FloatValue shearModulus;
        public int color;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PLoadData
    {
        public string name;
        public string description;
        public FloatValue magnitude;
        public uint pId;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PinnedConstraintParam
    {
        public SettedFloatValue enforceAugularRotation;
    }

    /// <summary>
    /// defNames and defEntRefs are separate sequences, and the struct does not tie their lengths or
    /// order together. defCurrent is a further, standalone EntityReference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LoadSummary
    {
        public string name;
        public EntityReference entRef;
        public SCAUStringSequence defNames;
        public EntityReferenceSequence defEntRefs;
        public EntityReference defCurrent;
    }

    /// <summary>
    /// Identifies an item by its container together with both a uint index and a name.
    /// distributionType is a uint here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct NSMCaseItem
    {
        public IEOMObject container;
        public uint nsmIndex;
        public string nsmName;
        public bool selected;
        public uint distributionType;
    }

    /// <summary>
    /// Beyond the current entity, there are six notifications: Restored, Deleted and Changed, for
    /// both the damping table and the global damping. All of them return void, so no failure can be
    /// reported back through them.
    /// </summary>
    public interface ISysDampingData : SCAIService
    {
        void setCurrent(IEntity spEntity);
        IEntity getCurrent();
        void NotifyDampingTableRestored();
        void NotifyDampingTableDeleted();
        void NotifyDampingTableChanged();
        void NotifyGlobalDampingRestored();
        void NotifyGlobalDampingDeleted();
        void NotifyGlobalDampingChanged();
    }

    /// <summary>
    /// Four string fields: the type and name of a representation, and the type and name of a model.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ModelRepDesc
    {
        public string repType;
        public string repName;
        public string modelType;
        public string modelName;
    }

    /// <summary>
    /// The minimum and maximum load values come back as doubles. updateLoadValueRange is the only
    /// member here that returns an SCAResult. isEmptyRegion is a separate bool query.
    /// </summary>
    public interface IVariablePressureEntity : IBaseEntity
    {
        MeshPressureDataSequence getMeshPressureData();
        double getMaxLoadValue();
        double getMinLoadValue();
        SCAResult updateLoadValueRange();
        bool isEmptyRegion();
    }

    /// <summary>
    /// getPressure uses the bool-plus-out pattern. A C# implementation must assign fvPressure on
    /// every return path, but this interface does not say what the value holds when false is
    /// returned. The variance is an IEOMObject, with a matching getter.
    /// </summary>
    public interface IUniformPressureEntity : IBaseEntity
    {
        void setColor(int color);
        int getColor();
        void setPressure(FloatValue value);
        bool getPressure(out FloatValue fvPressure);
        void setVariance(IEOMObject value);
        IEOMObject getVariance();
    }

    public enum MaterialSymmetryType
    {
        SymmetryType_Isotropic = 0,
        SymmetryType_2DOrthotropic,
        SymmetryType_3DAnisotropic,
    }

    /// <summary>
    /// The path endpoints use SCAFloat3DPoint, while IXSectionDisplayEntity's plane uses
    /// SCADouble3DPoint, so values moved between the two change precision. setPath sets both ends
    /// in one call; setStartPoint and setEndPoint set one end each.
    /// </summary>
    public interface IXSectionArrayPathDisplayEntity : IBaseEntity
    {
        void lockVisibility(bool isLock);
        void setStartPoint(SCAFloat3DPoint start);
        void setEndPoint(SCAFloat3DPoint end);
        void setPath(SCAFloat3DPoint start, SCAFloat3DPoint end);
    }

    public interface IXSectionDisplayEntity : IBaseEntity
    {
        /// <summary>
        /// Each channel is a byte through the uchar alias, so each ranges from 0 to 255; an int
        /// color has to be narrowed before it is passed.
        /// </summary>
        void setColor(uchar r, uchar g, uchar b);
        void lockVisibility(bool isLock);
        void setIntersectingObjects(IEOMObjectSequence seqEOMObjs);
        IEOMObjectSequence getIntersectingObjects();
        /// <summary>
        /// The plane is given by three points (origin, normal, upward), and getPlane returns the
        /// same three through out parameters in the same order.
        /// </summary>
        void setPlane(SCADouble3DPoint origin, SCADouble3DPoint normal, SCADouble3DPoint upward);
        void getPlane(out SCADouble3DPoint origin, out SCADouble3DPoint normal, out SCADouble3DPoint upward);
    }

    /// <summary>
    /// Uses the same bool-plus-out pattern as IUniformPressureEntity.getPressure.
    /// </summary>
    public interface ITemperatureLoadEntity : IBaseEntity
    {
        bool getTemperatureValue(out FloatValue fvTemperatureValue);
        void setTemperatureValue(FloatValue fvTemperatureValue);
    }

    /// <summary>
    /// Returns an IURCommand, the same type the command interfaces below return from their
    /// UndoInterface methods.
    /// </summary>
    public interface IUndoRedo : SCAIService
    {
        IURCommand createCommonUR();
    }

    /// <summary>
    /// updateState takes an EOMObjectState, the type that ISimulationStatusEntity.getInstantState
    /// returns. The updated flag has its own setter and query.
    /// </summary>
    public interface IValidationContainerEntity : IBaseEntity
    {
        void setUpdated(bool isUpdate);
        bool isUpdated();
        void updateState(EOMObjectState objState);

    }

    /// <summary>
    /// Every setter takes a string setter argument first; the getters take no arguments. toParam
    /// returns CmdParameters, the type the command interfaces below consume. reset takes a setter
    /// and an IEntity, and getWorkflow has no setter here.
    /// </summary>
    public interface IXSensorData : SCAIService
    {
        bool getAutoMode();
        void setAutoMode(string setter, bool isAutoMode);
        string getWorkflow();
        string getName();
        void setName(string setter, string name);
        bool getCurrentSelectionMethod();
        void setCurrentSelectionMethod(string setter, bool method);
        string getDescription();
        void setDescription(string setter, string description);
        void setOrientationAlpha(string setter, SettedFloatValue value);
        SettedFloatValue getOrientationAlpha();
        void setOrientationBeta(string setter, SettedFloatValue value);
        SettedFloatValue getOrientationBeta();
        void setOrientationGamma(string setter, SettedFloatValue value);
        SettedFloatValue getOrientationGamma();
        void setXCoord(string setter, SettedFloatValue value);
        SettedFloatValue getXCoord();
        void setYCoord(string setter, SettedFloatValue value);
        SettedFloatValue getYCoord();
        void setZCoord(string setter, SettedFloatValue value);
        SettedFloatValue getZCoord();
        CmdParameters toParam();
        void reset(string setter, IEntity spEntity);
        bool getIsArrayMode();
        void setIsArrayMode(string setter, bool value);
        /// <summary>
        /// The sensor amount is an int, so the type itself allows zero and negative values.
        /// </summary>
        int getSensorAmount();
        void setSensorAmount(string setter, int value);
        bool getIsLocationCentriod();
        void setIsLocationCentriod(string setter, bool value);
		bool getPreviewSensorLocation();
		void setPreviewSensorLocation(string setter, bool value);
	}

    /// <summary>
    /// Returns either all initial conditions or only those for a target EntityReference.
    /// </summary>
    public interface InitialConditionScriptProxy : SCAIService
    {
        IEntities getInitialConditions();
        IEntities getInitialConditionsBy(EntityReference targetEntRef);
    }

    /// <summary>
    /// loadValidationResult is the only member that returns an SCAResult. getValidationResult
    /// returns the IValidationContainerEntity declared above, while clearValidationResult and
    /// setValidationResultStale return void.
    /// </summary>
    public interface IValidationContainerAccess : SCAIService
    {
        SCAResult loadValidationResult();
        IValidationContainerEntity getValidationResult();
        void clearValidationResult();
        void setValidationResultStale();
    }

    public interface IValidationData : SCAIService {
        bool isValid();
    }

    /// <summary>
    /// Each region query returns an SCAResult and passes its result out through IEntities.
    /// getExclusiveRegionsBasedOnTarget adds a recursive flag, and getPartialRegionsFromAssemblyRep
    /// takes several targets instead of one.
    /// </summary>
    public interface ModelApplicationRegionScriptProxy : SCAIService
    {
        EntityReferenceSequence getEntRefsInRegion(IEntity spEntity);
        /// <summary>
        /// The axis is looked up by a uint privateId and returned as a point, a direction vector
        /// and a double length.
        /// </summary>
        SCAResult getCylindricalAxisInfo(uint privateId, out alrevo.gsc.GSCPointStruct axisCenterStruct, out alrevo.gsc.GSCVectorStruct axisDir, out double length);
        SCAResult getPartialRegionsBasedOnTarget(IEntity target, IEntities regions, out IEntities resultRegions);
        SCAResult getExclusiveRegionsBasedOnTarget(IEntity target, IEntities regions, bool recursive, out IEntities resultRegions);
        SCAResult getPartialRegionsFromAssemblyRep(IEntities targetEnts, IEntities regions, out IEntities resultRegions);
    }

    /// <summary>
    /// Tells how MeshPressureData's discreteIds sequences are read.
    /// </summary>
    public enum RegionIDType
    {
    }

    /// <summary>
    /// The three discreteIds sequences, meshBodyIndices and values are separate sequences, and the
    /// struct does not tie their lengths together. regionIndex is a long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshPressureData
    {
        public long regionIndex;
        public RegionIDType idType;
        public SCAInt64Sequence discreteIds1a;
        public SCAInt64Sequence discreteIds1b;
        public SCAInt64Sequence discreteIds2;
        public SCAInt64Sequence meshBodyIndices;
        public SCAReal64Sequence values;
        public EntityReference meshEntRef;
    }

    /// <summary>
    /// The statuses run from 0 to 4, and QUAL_STATUS_COUNT is 5, the number of members before it.
    /// An array of length QUAL_STATUS_COUNT indexed by (int)status therefore has one slot for each
    /// of UNKNOWN_QUAL through GOOD_QUAL.
    /// </summary>
    public enum QualStatus
    {
        UNKNOWN_QUAL = 0,
        INVALID_QUAL,
        FAIL_QUAL,
        POOR_QUAL,
        GOOD_QUAL,
        QUAL_STATUS_COUNT,
    }

    /// <summary>
    /// qualType is a plain int, not an enum, and dim is a byte. elemCount is an int while elemenIds
    /// holds UInt64 ids.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MeshQualityStatistic
    {
        public int qualType;
        public uchar dim;
        public int elemCount;
        public double minVal;
        public double maxVal;
        public QualStatus status;
        public SCAUInt64Sequence elemenIds;
        public IMeshBodySequence meshBodies;
    }

    /// <summary>
    /// create, createBulk, edit and unassign each come with a Macro method returning a string and
    /// an UndoInterface method returning an IURCommand. The UndoInterface methods take no
    /// arguments.
    /// </summary>
    public interface SCACoordinateSystemCommand : SCAIService
    {
        /**
         * @brief create coordinate system.
         * @param cmdParams
         *	  The parameters of the data used to creation of the Coordinate System
         */
        SCAResult create(CmdParameters cmdParams, out IEntities spEntitiesOut);

        string createMacro(CmdParameters cmdParams);

        IURCommand createUndoInterface();

        /// <summary>
        /// createBulk has the same signature as create, returning its entities through the out
        /// parameter.
        /// </summary>
        SCAResult createBulk(CmdParameters cmdParams, out IEntities spEntitiesOut);

        string createBulkMacro(CmdParameters cmdParams);

        IURCommand createBulkUndoInterface();

        /**
         * @brief edit the coordinate system of the coordinate system.
         * @param entRefCoordinateSystem
         *	  The coordinate system to be edited.
         * @param cmdParams
         *	  The parameters of the data used to edit the Coordinate System
         */
        SCAResult edit(EntityReference entRefCoordinateSystem, CmdParameters cmdParams);

        /// <summary>
        /// editMacro takes the same two arguments as edit.
        /// </summary>
        string editMacro(EntityReference entRefCoordinateSystem, CmdParameters cmdParams);

        IURCommand editUndoInterface();

        /**
         * @brief unassign the coordinate system of the geometry.
         * @param cmdParams
         *	  The parameters of the data used to unassign the Coordinate System
         */
        SCAResult unassign(CmdParameters cmdParams);

        string unassignMacro(CmdParameters cmdParams);

        IURCommand unassignUndoInterface();
    };

    /// <summary>
    /// Holds a double offset; like IXSensorData, the setter takes a setter string first.
    /// </summary>
    public interface IW2OffsetDistancePanelDS : SCAIService
    {
        double getOffset();
        void setOffset(string setter, double offset);
    }

    /// <summary>
    /// The coordinate is an SCADouble3DPoint, with a setter that takes a setter string first.
    /// </summary>
    public interface IW2CoordInputPanelDS : SCAIService
    {
        SCADouble3DPoint getCoordData();
        void setCoordData(string setter, SCADouble3DPoint pt);
    }

    /// <summary>
    /// This interface, IW2OneStageButton and IW2StageButton declare the same nine members, named
    /// with the suffix 2, the suffix 1 or no suffix. Because the names differ, one class can
    /// implement all three and keep a separate method for each. With identical names, one method
    /// would satisfy all three.
    /// </summary>
    public interface IW2TwoStageButton : SCAIService
    {
        int getActiveStage2();
        void setActiveStage2(int stage);
        /// <summary>
        /// The stage names and tooltips come back through out parameters rather than return values.
        /// </summary>
        void getStages2(out SCAStringSequence stages);
        void getStages2ToolTip(out SCAStringSequence stagesToolTip);
        bool getStageEnableStatus2(int stage); 
        bool getStagePopulateStatus2(int stage);
        void setPreSelectedStage2(int stage);
        void stageButtonClicked2(int stage);
        string getTipColor2(int stage);
    };

    public interface IW2OneStageButton : SCAIService
    {
        int getActiveStage1();
        void setActiveStage1(int stage);
        void getStages1(out SCAStringSequence stages);
        void getStages1ToolTip(out SCAStringSequence stagesToolTip);
        bool getStageEnableStatus1(int stage);
        bool getStagePopulateStatus1(int stage);
        void setPreSelectedStage1(int stage);
        void stageButtonClicked1(int stage);
        string getTipColor1(int stage);
    };

    public interface IW2StageButton:SCAIService
    {
        int getActiveStage();

        void setActiveStage(int stage);

        void getStages(out SCAStringSequence stages);

        void getStagesToolTip(out SCAStringSequence stagesToolTips);

        bool getStageEnableStatus(int stage);

        bool getStagePopulateStatus(int stage);

        void setPreSelectedStage(int stage);

        void stageButtonClicked(int stage);

        string getTipColor(int stage);

        /// <summary>
        /// isValid exists only on this variant of the three stage-button interfaces.
        /// </summary>
        bool isValid();
    };

    public interface IW2PMHandler : SCAIService
    {
        /// <summary>
        /// A single callback with no arguments and no return value.
        /// </summary>
        void onPMClosed();
    };

    public interface IW2PropertyChangeHandler : SCAIService
    {
        /// <summary>
        /// Returns an SCAResult, so a handler can report failure for a property change.
        /// </summary>
        SCAResult propertyChanged(string setter, string propertyName);
    }

    /// <summary>
    /// IW2PropertyChangeHolder does not extend IW2PropertyChangeHandler, so a holder can be passed
    /// to addHandler only if its class implements both interfaces. Its propertyChanged has the same
    /// signature as the handler's.
    /// </summary>
    public interface IW2PropertyChangeHolder : SCAIService
    {
        SCAResult addHandler(IW2PropertyChangeHandler spHandler);
        SCAResult removeHandler(IW2PropertyChangeHandler spHandler);
        SCAResult propertyChanged(string setter, string propertyName);
    };

    /// <summary>
    /// Buckling modes are a uint, so a negative count can't be stored; the setter takes a setter
    /// string first.
    /// </summary>
    public interface ISimulationSettings : IPropertyCommon, SCAIService
    {
        uint getBucklingModes();
        void setBucklingModes(string setter, uint modes);
    };

    public interface ISplitMergeSupport : SCAIService
    {
        /// <summary>
        /// The impacted objects come back through the out sequence alongside the SCAResult.
        /// </summary>
        SCAResult onSplitOrMerge(CmdParameters inputParam, out IEOMObjectSequence seqImpactedObjects);
    }

    public interface IStudyView : SCAIService
    {
        SCAResult onlyExpandScenario(IEntity iEnt);
        SCAResult highlightEntity(IEntity iEnt);
        /// <summary>
        /// The progress value is a float, and nothing here fixes its range.
        /// </summary>
        void showProgress(IEntity iEnt, float progressValue);
        void hideProgress(IEntity iEnt);
    }

    /// <summary>
    /// The save and set methods key types by uint ids, while the two getters take a string type
    /// name plus a uint id, so callers need both forms of a type's identity.
    /// </summary>
    public interface ISubEntityRelationShipManager : SCAIService
    {
        void saveSubEntityParent(uint typeId, uint subEntityIndex, uint parentTypeId, uint parentEntityId);
        void setEntityChildrenSubEntity(uint typeId, uint subEntityIndex, uint childTypeId, SCAUInt32Sequence seqChildrenIndices);
        uint getParentEntityForSubEntity(string strTypeName, uint nEntityId);
        SCAUInt32Sequence getChildrenEntityForSubEntity(string strTypeName, uint nEntityId);
    }

    /// <summary>
    /// Each of the six operations comes with a Macro method and an UndoInterface method.
    /// createPanel and flipDirection take explicit arguments, while their Macro variants take
    /// CmdParameters. createPly returns the new ply plus the changed and created zones;
    /// resetZoneLayer returns the impacted zones.
    /// </summary>
    public interface SCACompositeCommand : SCAIService
    {
        SCAResult createPanel(EntityReference entRefSurface, string name, string desc, out IEntity spEntityOut);
        string createPanelMacro(CmdParameters cmdParams);
        IURCommand createPanelUndoInterface();
        SCAResult createPly(CmdParameters cmdParams, out IEntity spEntityPly, out IEntities seqChangedZones, out IEntities seqCreatedZones);
        string createPlyMacro(CmdParameters cmdParams);
        IURCommand createPlyUndoInterface();
        SCAResult editPly(CmdParameters cmdParams);
        string editPlyMacro(CmdParameters cmdParams);
        IURCommand editPlyUndoInterface();
        SCAResult resetZoneLayer(CmdParameters cmdParams, out IEntities seqImpactedZones);
        string resetZoneLayerMacro(CmdParameters cmdParams);
        IURCommand resetZoneLayerUndoInterface();
        SCAResult flipDirection(EntityReference entRefPanel);
        string flipDirectionMacro(CmdParameters cmdParams);
        IURCommand flipDirectionUndoInterface();
        SCAResult deletePly(CmdParameters cmdParams);
        string deletePlyMacro(CmdParameters cmdParams);
        IURCommand deletePlyUndoInterface();
    }
}

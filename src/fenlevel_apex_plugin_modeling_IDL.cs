/*
 * Declares the shared contract of a modeling plugin as types only, with no executable code. Named
 * string and integer constants are each wrapped in an empty struct that exposes a single const
 * `value`. Plain data structs use sequential layout with 8-byte packing, and two enums have
 * explicit numbers. Interfaces for entities and entity managers build on alrevo.appfw.IEntity and
 * IEntityManager through IBaseEntity and IBaseEntityManager. Implementations and callers share
 * these signatures, so changing a field order, an enum number or a constant's text changes what
 * every user of this namespace sees.
 */
namespace alrevo.plugin.modeling {
	using System;
	using System.Runtime.InteropServices;
	using SCA;



	/// <summary>
	/// Each command-name holder is an empty struct whose only member is a const string, read as
	/// CmdName_X.value. C# inlines const values into every calling assembly at compile time, so
	/// editing a string here has no effect on other assemblies until they are recompiled.
	/// </summary>
	public  struct CmdName_InitEditForceMomentCmd
	{
		public const System.String value = @"InitEditForceMomentCmd";
	};

	public  struct CmdName_InitEditInitialTmprToolCmd
	{
		public const System.String value = @"InitEditInitialTmprToolCmd";
	};

	public  struct CmdName_InitEditInterfacePointCmd
	{
		public const System.String value = @"InitEditInterfacePointCmd";
	};

	public  struct CmdName_InitEditJointCmd
	{
		public const System.String value = @"InitEditJointCmd";
	};

	public  struct CmdName_InitEditPointMassCmd
	{
		public const System.String value = @"InitEditPointMassCmd";
	};

	public  struct CmdName_InitEditTemperatureCmd
	{
		public const System.String value = @"InitEditTemperatureCmd";
	};

	public  struct CmdName_InitEnforcedMotionCmd
	{
		public const System.String value = @"InitEnforcedMotionCmd";
	};

	public  struct CmdName_InitForceMomentCmd
	{
		public const System.String value = @"InitForceMomentCmd";
	};

	public  struct CmdName_InitInitialTmprToolCmd
	{
		public const System.String value = @"InitInitialTmprToolCmd";
	};

	public  struct CmdName_InitInterfacePointCmd
	{
		public const System.String value = @"InitInterfacePointCmd";
	};

	public  struct CmdName_InitJointCmd
	{
		public const System.String value = @"InitJointCmd";
	};

	public  struct CmdName_InitManufacturingConstraint
	{
		public const System.String value = @"InitManufacturingConstraint";
	};

	public  struct CmdName_InitPointMass2Cmd
	{
		public const System.String value = @"InitPointMass2Cmd";
	};

	public  struct CmdName_InitPressureLoadCmd
	{
		public const System.String value = @"InitPressureLoadCmd";
	};

	public  struct CmdName_InitSpan
	{
		public const System.String value = @"InitSpan";
	};

	public  struct CmdName_InitTemperatureCmd
	{
		public const System.String value = @"InitTemperatureCmd";
	};

	public  struct CmdName_InitTopologyDesignRegion
	{
		public const System.String value = @"InitTopologyDesignRegion";
	};

	public  struct CmdName_InitTopologyNonDesignRegion
	{
		public const System.String value = @"InitTopologyNonDesignRegion";
	};

	public  struct CmdName_InitialTemperatureGestureCmd
	{
		public const System.String value = @"InitialTemperatureGestureCmd";
	};

	public  struct CmdName_InitialTemperatureService
	{
		public const System.String value = @"InitialTemperatureService";
	};

	public  struct CmdName_InterfacePointGestureCmd
	{
		public const System.String value = @"InterfacePointGestureCmd";
	};

	public  struct CmdName_JointGestureCmd
	{
		public const System.String value = @"JointGestureCmd";
	};

	public  struct CmdName_ManufacturingConstraintGesture
	{
		public const System.String value = @"ManufacturingConstraintGesture";
	};

	public  struct CmdName_PointMassGestureCmd
	{
		public const System.String value = @"PointMassGestureCmd";
	};

	public  struct CmdName_PointSensorCreateCommand2
	{
		/// <summary>
		/// The struct name and its string differ here: code that reads value gets
		/// "PointSensorCreateCmd2", so any lookup by text must use that string, not the struct
		/// name.
		/// </summary>
		public const System.String value = @"PointSensorCreateCmd2";
	};

	public  struct CmdName_PressureLoadCommand
	{
		public const System.String value = @"PressureLoadCommand";
	};

	public  struct CmdName_PressureLoadCreateConstantCommand
	{
		/// <summary>
		/// The string is "CreatePressureLoad", not the struct's suffix. The same holds for the
		/// variable-load constant below, whose text is "CreateVariablePressureLoad".
		/// </summary>
		public const System.String value = @"CreatePressureLoad";
	};

	public  struct CmdName_PressureLoadCreateVariableCommand
	{
		public const System.String value = @"CreateVariablePressureLoad";
	};

	public  struct CmdName_PressureLoadGestureCmd
	{
		public const System.String value = @"PressureLoadGestureCmd";
	};

	public  struct CmdName_ReassociateAttributionCommand
	{
		public const System.String value = @"ReassociateAttributionCommand";
	};

	public  struct CmdName_RemoveEnforcedMotionDefinitionCmd
	{
		public const System.String value = @"RemoveEnforcedMotionDefinitionCmd";
	};

	public  struct CmdName_RemoveLoadDefinitionCmd
	{
		public const System.String value = @"RemoveLoadDefinitionCmd";
	};

	public  struct CmdName_ResetZoneLayer
	{
		/// <summary>
		/// The text adds "Composite" that the struct name lacks. Code matching on the string must
		/// use "ResetCompositeZoneLayer".
		/// </summary>
		public const System.String value = @"ResetCompositeZoneLayer";
	};

	public  struct CmdName_ScenLBC_SetInitialConditions
	{
		/// <summary>
		/// The value is "SetInitialConditionsToScenario", which shares no wording with the struct's
		/// ScenLBC prefix. Renaming the struct leaves this text unchanged, and changing the text
		/// leaves the struct name unchanged.
		/// </summary>
		public const System.String value = @"SetInitialConditionsToScenario";
	};

	public  struct CmdName_ScenarioCommand
	{
		public const System.String value = @"ScenarioCommand";
	};

	public  struct CmdName_ScenarioLBCSettingsCommand
	{
		public const System.String value = @"ScenarioLBCSettingsCommand";
	};

	public  struct CmdName_Scenario_SetInertiaRelief
	{
		/// <summary>
		/// The string "SetInertiaReliefCommand" differs from the struct suffix
		/// "Scenario_SetInertiaRelief".
		/// </summary>
		public const System.String value = @"SetInertiaReliefCommand";
	};

	public  struct CmdName_SetDefaultTemperatureToScenCommand
	{
		public const System.String value = @"SetDefaultTemperatureToScenCommand";
	};

	public  struct CmdName_SpanGesture
	{
		public const System.String value = @"SpanGesture";
	};

	public  struct CmdName_TemperatureGestureCmd
	{
		public const System.String value = @"TemperatureGestureCmd";
	};

	public  struct CmdName_ToolOptionsCommand
	{
		public const System.String value = @"ToolOptionsCommand";
	};

	public  struct CmdName_ToolOptions_GenDsgnSolver
	{
		public const System.String value = @"ToolOptions_GenDsgnSolver";
	};

	public  struct CmdName_TopologyDesignRegionGesture
	{
		public const System.String value = @"TopologyDesignRegionGesture";
	};

	public  struct CmdName_TopologyNonDesignRegionGesture
	{
		public const System.String value = @"TopologyNonDesignRegionGesture";
	};

	public  struct CmdName_UnassignCoordSystem
	{
		public const System.String value = @"UnassignCoordSystem";
	};

	public  struct CmdName_UpdateMaterialTheta
	{
		public const System.String value = @"UpdateMaterialTheta";
	};


	/// <summary>
	/// The CmdParamKey holders follow the same one-const pattern as the command names, grouped
	/// under a separate prefix.
	/// </summary>
	public  struct CmdParamKey_CommandName
	{
		public const System.String value = @"CommandName";
	};

	public  struct CmdParamKey_ScenarioType
	{
		public const System.String value = @"ScenarioType";
	};


	/// <summary>
	/// The CmdParamValue holders hold four scenario strings. Each string matches its struct suffix
	/// exactly.
	/// </summary>
	public  struct CmdParamValue_BucklingScenario
	{
		public const System.String value = @"BucklingScenario";
	};

	public  struct CmdParamValue_DynamicScenario
	{
		public const System.String value = @"DynamicScenario";
	};

	public  struct CmdParamValue_NormalModesScenario
	{
		public const System.String value = @"NormalModesScenario";
	};

	public  struct CmdParamValue_StaticScenario
	{
		public const System.String value = @"StaticScenario";
	};


	/// <summary>
	/// Sequential layout with Pack = 8 keeps the fields in declaration order, with no field aligned
	/// beyond 8 bytes, whenever the struct is marshalled. Reordering or inserting fields changes
	/// that layout for every marshalled consumer.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ComboxData
	{
		public System.Boolean visible;
		public System.Int32 selectedIndex;
		public SCA.SCAUStringSequence displaynames;
		public SCA.SCAAnySequence values;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct CompactModelOption
	{
		public System.Boolean clearResutData;
		public System.Boolean clearCompPart;
		public System.Boolean compressModelData;
	};


	/// <summary>
	/// Every member has an explicit number, so stored or exchanged integers stay stable. Any new
	/// member must take an unused number rather than shift the existing ones. default(CompareType)
	/// is COMPARE_MESH_BOX, because it is 0.
	/// </summary>
	public enum CompareType {
		COMPARE_MESH_BOX = 0,
		COMPARE_ELEMENT_ORDER = 1,
		COMPARE_ELEMENT_TYPE = 2,
		COMPARE_ELEMENT_NUMBER = 3,
		COMPARE_NODE_NUMBER = 4,
		COMPARE_MESH_NUMBER = 5,
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConnectionCommonParam
	{
		/// <summary>
		/// Both string fields are null in a default-initialized struct. Unlike
		/// ConstraintCommonParam, this struct carries two sets of creationApproach/distributionType
		/// flags, suffixed 1 and 2, plus the same three orientation values.
		/// </summary>
		public System.String name;
		public System.String description;
		public System.Boolean creationApproach1;
		public System.Boolean distributionType1;
		public System.Boolean creationApproach2;
		public System.Boolean distributionType2;
		public SettedFloatValue Alpha;
		public SettedFloatValue Beta;
		public SettedFloatValue Gamma;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConnectionData
	{
		public System.String name;
		public SCA.EOM.PointRepresentationType EndPt1Type;
		public SCA.EOM.PointRepresentationType EndPt2Type;
		public SCA.PersistenceFW.CAEData.IEntityReferenceList EndPt1Entity;
		public SCA.PersistenceFW.CAEData.IEntityReferenceList EndPt2Entity;
		public SCA.SCADouble3DPoint EndPt1Coord;
		public SCA.SCADouble3DPoint EndPt2Coord;
		public SCA.PersistenceFW.CAEData.IEntityReferenceList Region1;
		public SCA.PersistenceFW.CAEData.IEntityReferenceList Region2;
		public System.String description;
		public SettedBoolValue compliant1;
		public SettedBoolValue compliant2;
		public SettedDouble3DPointValue orientation;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConnectionParam
	{
		/// <summary>
		/// The fixed common block is paired with an SCA.SCAAny. One struct shape can therefore
		/// carry any per-kind extra block, and the reader must know which kind it holds.
		/// </summary>
		public ConnectionCommonParam commonParam;
		public SCA.SCAAny specialParam;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConnectionRegionParam
	{
		/// <summary>
		/// This struct wraps only a const reference list. It has the same single field as
		/// DisplacementConstraintRegionParam below.
		/// </summary>
		public SCA.PersistenceFW.CAEData.IEntityReferenceConstList spRefList;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConnectionRemoteParam
	{
		/// <summary>
		/// This usePoint flag sits beside both a point and a reference list.
		/// DisplacementConstraintRemoteParam has the same pt and spRefList fields but no such flag.
		/// </summary>
		public System.Boolean usePoint;
		public SCA.SCADouble3DPoint pt;
		public SCA.PersistenceFW.CAEData.IEntityReferenceConstList spRefList;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConstraintCommonParam
	{
		/// <summary>
		/// This holds the same fields as ConnectionCommonParam, but with one
		/// creationApproach/distributionType pair instead of two. The orientation fields are named
		/// orientationAlpha/Beta/Gamma rather than Alpha/Beta/Gamma.
		/// </summary>
		public System.String name;
		public System.String description;
		public System.Boolean creationApproach;
		public System.Boolean distributionType;
		public SettedFloatValue orientationAlpha;
		public SettedFloatValue orientationBeta;
		public SettedFloatValue orientationGamma;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ConstraintSummary
	{
		public System.String name;
		public System.String typeName;
		public SCA.PersistenceFW.CAEData.EntityReference entRef;
	};

	public  struct Current_Domain_Name
	{
		public const System.String value = @"FENLEVEL.Predator.Plugins.ModelingPlugin";
	};

	public  struct Current_Plugin_ID
	{
		public const System.String value = @"FENLEVEL.ModelingPlugin";
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct CylindricalConstraintParam
	{
		public System.Int32 dummy;
	};

	public  struct DAMPINGTABLE_TYPE_NAME
	{
		public const System.String value = @"Simulation.Modeling.DampingTable";
	};

	/// <summary>
	/// The three integer constants 900001, 900002 and 900003 are distinct. Code comparing against
	/// them depends on that, so any new constant in this group must not reuse one of these numbers.
	/// </summary>
	public  struct DEFAULT_ASSEMBLYREP_REQUIRED
	{
		public const System.Int32 value = 900002;
	};

	public  struct DISPLAY_ENTITY_SUB_TYPENAME_CASTING
	{
		public const System.String value = @"ManufacturingConstraint.Casting.Display";
	};

	public  struct DISPLAY_ENTITY_SUB_TYPENAME_OVERHANG
	{
		public const System.String value = @"ManufacturingConstraint.Overhang.Display";
	};

	public  struct DISPLAY_ENTITY_SUB_TYPENAME_SYMMETRY
	{
		public const System.String value = @"ManufacturingConstraint.Symmetry.Display";
	};

	public  struct DYNAMIC_SCENARIO_TYPE_NAME
	{
		public const System.String value = @"Simulation.Modeling.DynamicScenario";
	};

	public  struct DYNAMIC_SIM_SETTINGS_TYPE_NAME
	{
		public const System.String value = @"Simulation.Modeling.DynamicSimSettings";
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DampingParam
	{
		public SettedFloatValue damping;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DegreeFreedomWeightCell
	{
		public BoolDegreeFreedom df;
		public SettedDValue weight;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DesignRegionMassTarget
	{
		public System.UInt32 designRegionId;
		public System.String designRegionName;
		public System.Double current;
		public System.Double target;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DisplacementConstraintParam
	{
		/// <summary>
		/// This mirrors ConnectionParam: a typed common block followed by an SCA.SCAAny for the
		/// kind-specific part.
		/// </summary>
		public ConstraintCommonParam commonParam;
		public SCA.SCAAny specialParam;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DisplacementConstraintRegionParam
	{
		public SCA.PersistenceFW.CAEData.IEntityReferenceConstList spRefList;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DisplacementConstraintRemoteParam
	{
		public SCA.SCADouble3DPoint pt;
		public SCA.PersistenceFW.CAEData.IEntityReferenceConstList spRefList;
	};

	/// <summary>
	/// ENTITY_STATE_NORMAL is 0 and ENTITY_STATE_BROKEN is 1. Both are Int32, the same type
	/// IBaseEntity.state() returns.
	/// </summary>
	public  struct ENTITY_STATE_BROKEN
	{
		public const System.Int32 value = 1;
	};

	public  struct ENTITY_STATE_NORMAL
	{
		public const System.Int32 value = 0;
	};

	public  struct Error_Code_Simulation_InCompeleted
	{
		public const System.Int32 value = 1544;
	};


	/// <summary>
	/// UnknownImportType is 0, so a zeroed or default FEMImportType field reads as unknown rather
	/// than as either real import mode.
	/// </summary>
	public enum FEMImportType {
		UnknownImportType = 0,
		ModelOnly = 1,
		BothModelAndResults = 2,
	};

	public  struct FEPARTREP_INVALIDATE
	{
		public const System.Int32 value = 900003;
	};

	public  struct FEPARTREP_REQUIRED
	{
		public const System.Int32 value = 900001;
	};

	public  struct FEPARTREP_TYPE_NAME
	{
		public const System.String value = @"Simulation.Modeling.FEPartRep";
	};

	/// <summary>
	/// This struct gathers one file's outcome in one value: the file name, an SCAResult, card-level
	/// error and count sequences, and other error strings.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FileSummaryItem
	{
		public System.String fileName;
		public SCA.SCAResult result;
		public SCA.AEM.ImportBulk.CardErrorSequence cardErrorSeq;
		public SCA.AEM.ImportBulk.CardCountSequence cardConutSeq;
		public SCA.SCAUStringSequence otherErrorsSeq;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FlexibleLinkParam
	{
		public SettedFloatValue diameter;
		public SCA.SCAUStringSequence materials;
	};

	/// <summary>
	/// The five Freq*Method structs share the same four leading fields in the same order: fullName,
	/// name, active and an Int32 type. Only the fields after these differ.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqDiscreteMethod
	{
		public System.String fullName;
		public System.String name;
		public System.Boolean active;
		public System.Int32 type;
		public SCA.Util.Units.FloatValueSequence frequencies;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqIncrementMethod
	{
		public System.String fullName;
		public System.String name;
		public System.Boolean active;
		public System.Int32 type;
		public SCA.Util.Units.FloatValue low;
		public SCA.Util.Units.FloatValue freqInc;
		/// <summary>
		/// numFreq is unsigned 64-bit, so it cannot hold a negative count. Subtracting from it in
		/// unchecked code wraps to a very large value instead of going below zero.
		/// </summary>
		public System.UInt64 numFreq;
	};

	/// <summary>
	/// Each excitation names one load and pairs a sequence of component indices (loadComps) with a
	/// Setted2DValueSequence (loadCompsData).
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqLoadExcitation
	{
		public System.String loadFullName;
		public System.String loadName;
		public SCA.SCAUInt64Sequence loadComps;
		public Setted2DValueSequence loadCompsData;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqLoadPeakMethod
	{
		public System.String fullName;
		public System.String name;
		public System.Boolean active;
		public System.Int32 type;
		/// <summary>
		/// This holds a sequence of the FreqLoadExcitation structs declared above, alongside its
		/// own frequency list.
		/// </summary>
		public FreqLoadExcitationSequence exciations;
		public SCA.Util.Units.FloatValueSequence frequencies;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqModalFractionMethod
	{
		public System.String fullName;
		public System.String name;
		public System.Boolean active;
		public System.Int32 type;
		public SCA.Util.Units.FloatValue low;
		public SCA.Util.Units.FloatValue high;
		/// <summary>
		/// Unlike the increment and spread methods, this one has no numFreq field. It carries a
		/// sequence of fractions between its low and high bounds.
		/// </summary>
		public SCA.SCAReal64Sequence fractions;
		public SCA.SCAReal64Sequence selectionPoints;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqModalIncrementMethod
	{
		public System.String fullName;
		public System.String name;
		public System.Boolean active;
		public System.Int32 type;
		public SCA.Util.Units.FloatValue low;
		public SCA.Util.Units.FloatValue high;
		public System.UInt64 numFreq;
		public System.UInt64 rangeType;
		public System.Double cluster;
		public SCA.SCAReal64Sequence selectionPoints;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct FreqModalSpreadMethod
	{
		public System.String fullName;
		public System.String name;
		public System.Boolean active;
		public System.Int32 type;
		public SCA.Util.Units.FloatValue low;
		public SCA.Util.Units.FloatValue high;
		public System.UInt64 numFreq;
		public System.Double freqSpread;
		public SCA.SCAReal64Sequence selectionPoints;
	};

	public  struct GLOBALSTRUCTURALDAMPING_TYPE_NAME
	{
		public const System.String value = @"Simulation.Modeling.GlobalStructuralDamping";
	};

	/// <summary>
	/// direction is a double-precision point, while magnitude and constant are unit-carrying
	/// FloatValues. The three option fields and color are plain Int32 values with no enum type
	/// attached.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GLoadData
	{
		public System.String name;
		public System.String description;
		public SCA.SCADouble3DPoint direction;
		public SCA.Util.Units.FloatValue magnitude;
		public SCA.Util.Units.FloatValue constant;
		public System.Int32 unitOption;
		public System.Int32 directionOption;
		public System.Int32 color;
		public SettedIntValue gId;
	};

	public  struct GROUP_TYPE_NAME
	{
		public const System.String value = @"Simulation.Modeling.Group";
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GapParam
	{
		public SettedFloatValue initialOpening;
		public SettedFloatValue preload;
		public SettedFloatValue closedStiffness;
		public SettedFloatValue openStiffness;
		public SettedFloatValue transverseStiffness;
		public SettedDValue staticFriction;
		public SettedDValue kineticFriction;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeneralConstraintParam
	{
		/// <summary>
		/// This is an array, a reference type, so a default-initialized GeneralConstraintParam
		/// holds null here, not an empty array. Nothing in the signature fixes the array's length.
		/// </summary>
		public System.Boolean[] degrees;
	};


	/// <summary>
	/// This adds a single getter to the base manager contract, returning a plain
	/// alrevo.appfw.IEntity.
	/// </summary>
	public interface IARCheckEntityManager : IBaseEntityManager
	{
		alrevo.appfw.IEntity getAREntity();
	}

	/// <summary>
	/// This region service derives from SCA.SCAIService rather than from IBaseEntity. Its
	/// geometries are read through getValidGeometries and written as a whole sequence through
	/// setGeometries.
	/// </summary>
	public interface IApplicationRegion : SCA.SCAIService
	{
		SCA.PersistenceFW.CAEData.IGeometrySequence getValidGeometries();
		void setGeometries( SCA.PersistenceFW.CAEData.IGeometrySequence seqGeometries );
		void setAuxiliaryGeometry();
	}

	public interface IApplyConstraintEntity : IBaseEntity
	{
		IBaseEntity getConstraint();
	}

	/// <summary>
	/// The inheritance chain runs IApplyDisplacementConstraintEntity → IApplyPointConstraintEntity
	/// → IApplyConstraintEntity → IBaseEntity. An implementation must provide every member of all
	/// four.
	/// </summary>
	public interface IApplyDisplacementConstraintEntity : IApplyPointConstraintEntity
	{
		void setConstraint( SCA.EOM.IEOMObject spEOMConstraint );
		/// <summary>
		/// Both results come back through out parameters: a point sequence and an Int64 sequence.
		/// The implementation must assign both on every normal return.
		/// </summary>
		void getDisplayData( out SCA.SCADouble3DPointSequence seqLoc, out SCA.SCAInt64Sequence seqNum );
		SCA.EOM.IEOMModelConstraintEvent getModelConstraintEvent();
	}

	/// <summary>
	/// Unlike the other managers here, this one derives from SCA.SCAIService, not
	/// IBaseEntityManager, so it has no findById or remove. Entity ids are UInt32, as in
	/// IBaseEntity.init and IBaseEntityManager.create2.
	/// </summary>
	public interface IApplyEntityManager : SCA.SCAIService
	{
		IBaseEntity createApply( System.UInt32 entityId, alrevo.appfw.IEntity spContainter, alrevo.appfw.IEntity spEntity );
		/// <summary>
		/// When includeBrokenApplies is false, the caller is asking for the result without broken
		/// applies. With true, those applies may appear as well.
		/// </summary>
		IBaseEntitySequence getApplies( alrevo.appfw.IEntity spEntity, System.Boolean includeBrokenApplies );
	}

	public interface IApplyLoadEntity : IBaseEntity
	{
		IBaseEntity getLoad();
	}

	/// <summary>
	/// There is one Boolean getter for each component Tx, Ty, Tz, Rx, Ry and Rz, rather than a
	/// single combined value.
	/// </summary>
	public interface IApplyPointConstraintEntity : IApplyConstraintEntity
	{
		System.Boolean isParentOrphan();
		/// <summary>
		/// Because loc is an out parameter, every implementation must assign it before returning
		/// normally. The point therefore holds some value even when the method returns false.
		/// </summary>
		System.Boolean getLocation( out SCA.SCADouble3DPoint loc );
		System.Boolean getTxConstraint();
		System.Boolean getTyConstraint();
		System.Boolean getTzConstraint();
		System.Boolean getRxConstraint();
		System.Boolean getRyConstraint();
		System.Boolean getRzConstraint();
		/// <summary>
		/// setApplyNodes returns void, while the point-load counterpart setAppRegion returns a
		/// Boolean.
		/// </summary>
		void setApplyNodes( SCA.PersistenceFW.CAEData.EntityReferenceSequence nodes );
		void getApplyNodes( out SCA.PersistenceFW.CAEData.EntityReferenceSequence nodes );
		void updateRegion();
		void setEditable( System.Boolean bEdit );
		System.Boolean getEditable();
		System.Boolean disableSubentitySelection( System.Boolean bDisable );
		SCA.EOM.IEOMApplicationRegionSequence getEOMAppRegions();
		void setEOMAppRegions( SCA.EOM.IEOMApplicationRegionSequence region );
		void clearLocations();
	}

	/// <summary>
	/// updateAllRegions and disableAllSubentitySelection mirror, by name, the entity-level
	/// updateRegion and disableSubentitySelection, applied across the manager.
	/// </summary>
	public interface IApplyPointConstraintManager : IBaseEntityManager
	{
		void updateAllRegions();
		System.Boolean disableAllSubentitySelection( System.Boolean bDisable );
	}

	/// <summary>
	/// This parallels IApplyPointConstraintEntity for loads: it has isParentOrphan, updateRegion
	/// and the EOM region get/set pair, and it adds an Int32 color.
	/// </summary>
	public interface IApplyPointLoadEntity : IApplyLoadEntity
	{
		System.Boolean isParentOrphan();
		void setColor( System.Int32 color );
		System.Int32 getColor();
		System.Boolean setAppRegion( SCA.PersistenceFW.CAEData.EntityReferenceSequence region );
		void getAppRegion( out SCA.PersistenceFW.CAEData.EntityReferenceSequence region );
		void updateRegion();
		SCA.EOM.IEOMApplicationRegionSequence getEOMAppRegions();
		void setEOMAppRegions( SCA.EOM.IEOMApplicationRegionSequence region );
	}

	public interface IApplyPointLoadEntityManager : IBaseEntityManager
	{
		void updateAllRegions();
	}

	/// <summary>
	/// The mutators addRep, removeRep, addReps, setReps and markAsDefault/markAsAutomatic report
	/// through SCAResult. notifyRepChange and resetCachedDespMap return nothing.
	/// </summary>
	public interface IAssemblyRepEntity : IBaseEntity
	{
		SCA.SCAResult addRep( alrevo.appfw.IEntity spRepEntity );
		/// <summary>
		/// removeDependence lets the caller choose, on each removal, whether dependence is removed
		/// together with the rep.
		/// </summary>
		SCA.SCAResult removeRep( alrevo.appfw.IEntity spRepEntity, System.Boolean removeDependence );
		SCA.SCAResult addReps( alrevo.appfw.IEntities repEnties );
		SCA.SCAResult setReps( alrevo.appfw.IEntities repEntities );
		void notifyRepChange( alrevo.appfw.IEntities repEntities );
		System.Boolean isRestorable( alrevo.appfw.IEntity spRep );
		SCA.EOM.IEOMObjectSequence getReps();
		SCA.EOM.IEOMAssemblyRepSequence getAsmReps();
		alrevo.appfw.IEntities getAllPartInstances();
		alrevo.appfw.IEntity getAssemblyEntity();
		alrevo.appfw.IEntity getInstance( alrevo.appfw.IEntity spRepEntity );
		SCA.EOM.IEOMInstanceSequence getInstances();
		System.Boolean isDefault();
		SCA.SCAResult markAsDefault();
		System.Boolean isAutomatic();
		SCA.SCAResult markAsAutomatic();
		void resetCachedDespMap( System.Boolean bInit );
	}

	public interface IAssemblyRepEntityManager : IBaseEntityManager
	{
		alrevo.appfw.IEntities getAsemblyReps( alrevo.appfw.IEntity spAsmInstEntity );
		/// <summary>
		/// When autoCreate is true, the caller allows a default rep to be produced.
		/// getAndRefreshDefaultAssemblyRep takes no such flag.
		/// </summary>
		alrevo.appfw.IEntity getDefaultAssemblyRep( alrevo.appfw.IEntity spAsmInstEntity, System.Boolean autoCreate );
		alrevo.appfw.IEntity getAndRefreshDefaultAssemblyRep( alrevo.appfw.IEntity spAsmInstEntity );
		alrevo.appfw.IEntities getAutoAssemblyReps( alrevo.appfw.IEntity spAsmInstEntity );
		alrevo.appfw.IEntities getNamedAssemblyReps( alrevo.appfw.IEntity spAsmInstEntity );
		void addRepIntoAssemblyReps( alrevo.appfw.IEntities repEntities );
		void enableMeshDependentTieProcessing( System.Boolean bIsEnable );
		/// <summary>
		/// Both values are Int64, matching the width of the command and undo positions this manager
		/// reports.
		/// </summary>
		System.Int64 getCommandStart();
		System.Int64 getUndoIndex();
	}

	public interface IAssignable : SCA.SCAIService
	{
		System.Boolean isAssigned();
		void setAggregate( System.Boolean bAssign );
		/// <summary>
		/// changeMode is a plain Int32 rather than an enum, so the signature places no limit on its
		/// values.
		/// </summary>
		void addSubEntityToMap( SCA.PersistenceFW.CAEData.GUIDDATA guid, alrevo.ddm.subEntitySequence subEntitys, System.Int32 changeMode );
		/// <summary>
		/// The sequence comes back through an out parameter, and the status comes back as an
		/// SCAResult.
		/// </summary>
		SCA.SCAResult getSubEntitysByGUID( SCA.PersistenceFW.CAEData.GUIDDATA guid, out alrevo.ddm.subEntitySequence subEntitys );
	}

	public interface IAssociationEntity : IBaseEntity
	{
		SCA.EOM.EOMObjectState getMaterialOrPropertyState();
		SCA.EOM.EOMObjectState getAssociationObjectState();
		System.String getContinuousMeshName();
		SCA.SCAIService getContinuousMesh();
		alrevo.appfw.IEntity getMaterialOrProperty();
		alrevo.appfw.IEntity getAssociationObject();
		System.Boolean isAssigned();
		/// <summary>
		/// The useIndex flag selects between two forms of element identifier in the same UInt64
		/// sequence type.
		/// </summary>
		SCA.SCAUInt64Sequence getElementIds( System.Boolean useIndex );
		/// <summary>
		/// Both lists are out parameters, which are unassigned on entry. The callee therefore
		/// cannot read lists the caller already held in these variables, and whatever it fills is a
		/// list it assigns itself.
		/// </summary>
		void appendAssociationEntRefs( out alrevo.appfw.IEntRefList spEntRefList, out alrevo.appfw.IEntRefList spSubEntRefList );
		void syncPFWdataToEntity();
		System.Boolean isMeshChanged();
	}

	public interface IAxesDisplayEntity : IBaseEntity
	{
		/// <summary>
		/// This interface uses single-precision SCAFloat3DPoint, whereas the constraint and
		/// connection types use SCADouble3DPoint.
		/// </summary>
		SCA.SCAFloat3DPoint getLocation();
		void setLocation( SCA.SCAFloat3DPoint loc );
		void setOrientation( SCA.SCAFloat3DPoint x, SCA.SCAFloat3DPoint y, SCA.SCAFloat3DPoint z );
		void lockVisibility( System.Boolean isLock );
		/// <summary>
		/// The level is a Byte, which limits it to 0 through 255.
		/// </summary>
		void setReturnParentLevel( System.Byte level );
	}

	/// <summary>
	/// Every entity interface in this namespace derives from this one, directly or through another.
	/// state() returns Int32, the same type as ENTITY_STATE_NORMAL and ENTITY_STATE_BROKEN.
	/// </summary>
	public interface IBaseEntity : alrevo.appfw.IEntity
	{
		void init( System.UInt32 entityId );
		void release();
		System.Boolean isRemoving();
		void setRemoving( System.Boolean isRemoving );
		System.Int32 state();
		void setName( System.String n );
		void setDescription( System.String us );
		System.String getDescription();
		void setMBTag( System.Int32 tag );
		System.Int32 getMBTag();
		void show();
		void hide();
		void invalidate();
		/// <summary>
		/// increaseBroken and decreaseBroken take the same argument type, the entity involved, and
		/// are declared as a pair.
		/// </summary>
		void increaseBroken( alrevo.appfw.IEntity spEntity );
		void decreaseBroken( alrevo.appfw.IEntity spEntity );
		void buildDependency();
		/// <summary>
		/// The ICM flag set here pairs with the manager's eraseICMEntity and clearICMEntities.
		/// </summary>
		void setICMFlag( System.Boolean isICM );
		System.Boolean getICMFlag();
		void resetEntityReference();
		System.Boolean isInTrashBin();
	}

	/// <summary>
	/// Four of the five managers derive from this contract; IApplyEntityManager is the exception.
	/// Entities can be removed either by UInt32 id or by reference, and getAll returns its list
	/// through an out parameter.
	/// </summary>
	public interface IBaseEntityManager : alrevo.appfw.IEntityManager
	{
		/// <summary>
		/// create2 takes an explicit id, a name and a container entity. The id type matches
		/// findById and removeById.
		/// </summary>
		alrevo.appfw.IEntity create2( System.UInt32 entityId, System.String name, alrevo.appfw.IEntity spContainter );
		alrevo.appfw.IEntity findById( System.UInt32 entityId );
		alrevo.appfw.IEntity findByScriptPathName( System.String pathName );
		void removeById( System.UInt32 entityId );
		void remove( alrevo.appfw.IEntity spEntity );
		void save( alrevo.appfw.IEntity spEntity );
		void getAll( out alrevo.appfw.IEntities entList );
		void clear();
		IBaseEntitySequence openObjects( alrevo.appfw.IEntity spContainer );
		void eraseICMEntity( alrevo.appfw.IEntity spEntity );
		void clearICMEntities();
	}

	public interface IBeamShape1DProfilingEntity : IBeamShapeEntity
	{
		/// <summary>
		/// This returns a Boolean and also assigns the face sequence through an out parameter on
		/// every normal return.
		/// </summary>
		System.Boolean popThicknessChangedFaces( out SCA.PersistenceFW.CAEData.IGeometrySequence seqFaces );
	}

	public interface IBeamShapeEntity : IBaseEntity
	{
		/// <summary>
		/// cloneAttributes accepts any IBaseEntity, not only a beam shape. The compiler does not
		/// restrict the source to beam-shape entities.
		/// </summary>
		System.Boolean isStandard();
		void cloneAttributes( IBaseEntity spSourceEntity );
	}

	public interface IBeamShapeNumericEntity : IBeamShapeEntity
	{
		/// <summary>
		/// getShapeType and setShapeType are declared separately here and in
		/// IBeamShapeStandardEntity, not on IBeamShapeEntity. A caller holding only the base
		/// interface must cast to one of the two to read the shape type.
		/// </summary>
		System.Int32 getShapeType();
		void setShapeType( System.Int32 shapeType );
		SettedFloatValue getAreaPropertyA();
		void setAreaPropertyA( SettedFloatValue sfv );
		SettedFloatValue getAreaPropertyI1();
		void setAreaPropertyI1( SettedFloatValue sfv );
		SettedFloatValue getAreaPropertyI2();
		void setAreaPropertyI2( SettedFloatValue sfv );
		SettedFloatValue getAreaPropertyI12();
		void setAreaPropertyI12( SettedFloatValue sfv );
		SettedFloatValue getAreaPropertyJ();
		void setAreaPropertyJ( SettedFloatValue sfv );
		/// <summary>
		/// The location getters return a Boolean and write a FloatValue array through an out
		/// parameter. Each setter takes an isSetted flag along with the array. The signature does
		/// not fix the array's length.
		/// </summary>
		System.Boolean getShearCenterLocation( out SCA.Util.Units.FloatValue [] pt );
		void setShearCenterLocation( SCA.Util.Units.FloatValue [] pt, System.Boolean isSetted );
		System.Boolean getStressRecoveryLocation1( out SCA.Util.Units.FloatValue [] pt );
		void setStressRecoveryLocation1( SCA.Util.Units.FloatValue [] pt, System.Boolean isSetted );
		System.Boolean getStressRecoveryLocation2( out SCA.Util.Units.FloatValue [] pt );
		void setStressRecoveryLocation2( SCA.Util.Units.FloatValue [] pt, System.Boolean isSetted );
		System.Boolean getStressRecoveryLocation3( out SCA.Util.Units.FloatValue [] pt );
		void setStressRecoveryLocation3( SCA.Util.Units.FloatValue [] pt, System.Boolean isSetted );
		System.Boolean getStressRecoveryLocation4( out SCA.Util.Units.FloatValue [] pt );
		void setStressRecoveryLocation4( SCA.Util.Units.FloatValue [] pt, System.Boolean isSetted );
		SettedFloatValue getShearStiffnessFactorK1();
		void setShearStiffnessFactorK1( SettedFloatValue sfv );
		SettedFloatValue getShearStiffnessFactorK2();
		void setShearStiffnessFactorK2( SettedFloatValue sfv );
		SettedFloatValue getTorsionalStressCoefficient();
		void setTorsionalStressCoefficient( SettedFloatValue sfv );
		/// <summary>
		/// This single check covers all four stress-recovery locations together, not one at a time.
		/// </summary>
		System.Boolean areStressRecoveriesValid();
	}

	public interface IBeamShapeStandardEntity : IBeamShapeEntity
	{
		System.Int32 getShapeType();
		void setShapeType( System.Int32 shapeType );
		/// <summary>
		/// Standard shapes carry their dimensions as one unit-carrying value sequence, rather than
		/// the named area properties of the numeric variant.
		/// </summary>
		SCA.Util.Units.FloatValueSequence getShapeValues();
		void setShapeValues( SCA.Util.Units.FloatValueSequence seqValues );
	}

	public interface IBeamSpanEntity : IBaseEntity
	{
		void setDisplayMode( BeamDisplayMode displayMode );
		BeamDisplayMode getDisplayMode();
		/// <summary>
		/// The span's parameters pass as an alrevo.appfw.CmdParameters object in both directions.
		/// </summary>
		void setParams( alrevo.appfw.CmdParameters spanParams );
		alrevo.appfw.CmdParameters getParams();
		System.Boolean updateStations();
		void cloneAttributes( IBaseEntity spSourceEntity );
		/// <summary>
		/// Both checks return a Boolean and also assign a reason string through an out parameter.
		/// </summary>
		System.Boolean isAssignable( out System.String reason );
		System.Boolean isUnassignable( out System.String reason );
		void getSubEntities( System.UInt32 flag, out alrevo.appfw.IEntRefSequence seqEntRefs );
		void setForceUpdate();
		/// <summary>
		/// This takes the ids of removed nodes as a UInt64 sequence and reports through its Boolean
		/// whether an update was set.
		/// </summary>
		System.Boolean setUpdateForMeshChange( SCA.SCAUInt64Sequence removedNodeIds );
		/// <summary>
		/// setMatricesUpdate returns a Boolean, while setMatricesUpdated returns void. The two
		/// names differ by one letter, so callers must pick the intended one.
		/// </summary>
		System.Boolean setMatricesUpdate();
		void setMatricesUpdated();
		void reverseSpan();
		System.Boolean isAllowReverse();
		void notifyAssociationChanged();
		SCA.PersistenceFW.CAEData.IGeometrySequence getAssigningGeometries();
		SCA.EOM.IEOMFEMeshSequence getAssigningFEMeshes();
		System.Boolean updateStiffenerOffsetOrientation();
		System.Boolean isStiffenerFaceSectionDependsOn( alrevo.appfw.IEntity spScope );
		SCA.PersistenceFW.CAEData.IGeometry getValidStiffenerFace();
		/// <summary>
		/// needToUpdateResultant is a query, and setResultantUpToDate and setCheckResultant are its
		/// paired setters.
		/// </summary>
		System.Boolean needToUpdateResultant();
		void setResultantUpToDate();
		void setCheckResultant( System.Boolean check );
		System.Boolean hasResultantBody();
		System.Boolean isReferencingOrphanMesh();
		System.Boolean isUsing1DProfileShape();
		System.Boolean canBeRepaired();
		System.UInt32 getSpanType();
		/// <summary>
		/// This returns a raw System.IntPtr, so the interface gives neither the type nor the
		/// lifetime of what it points to.
		/// </summary>
		System.IntPtr getISpanDataSupport();
	}

}

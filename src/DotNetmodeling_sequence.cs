/*
 * Defines compile-time constants and marshalable data records. Each constant sits in its own
 * struct as a const field named value, read as, for example, CmdName_CreateSpan.value. The
 * constants fall into integer tooltip attribute ids, beam sub-entity bit masks, dotted type names,
 * command-name strings and file extensions. The data structs use sequential layout with 8-byte
 * packing, so their field order is part of their marshaled form, and BushingParam and
 * AxialConstraintParam are built from SettedFloatValue fields. The enums pin explicit int values
 * for property-assignment status, beam display mode and beam span display units.
 */
using System.Runtime.InteropServices;

namespace alrevo.plugin.modeling {

  /// <summary>
  /// AEM_DomainName.value is a const string, so the compiler copies it into every assembly that
  /// reads it; a new value reaches those assemblies only after they are rebuilt.
  /// </summary>
  public struct AEM_DomainName {
    public const string value = "FENLEVEL.StudyManager";
  }

  /// <summary>
  /// Each ATTRIBUTES_ADVTOOLTIP_* struct carries one int in a const value field and has no instance
  /// data. No two of the 33 values coincide. They are not ordered by name (ACCESSREGION is 2598,
  /// AUTOTHICKNESS 1089), so a value cannot be worked out from its neighbours.
  /// </summary>
  public struct ATTRIBUTES_ADVTOOLTIP_ACCESSREGION {
    public const int value = 2598;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_AUTOTHICKNESS {
    public const int value = 1089;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_CLEARANCEOFFSET {
    public const int value = 2599;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_CLEARANCESENSOR {
    public const int value = 2234;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_COMPOSITE {
    public const int value = 2229;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_CONNECTORS {
    public const int value = 2026;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_COORDINATESYSTEM {
    public const int value = 2341;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_CREATEGLUE {
    public const int value = 1108;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_DESIGNREGION {
    public const int value = 2291;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_DESIGNSPACE {
    public const int value = 2576;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_DISCRETETIE {
    public const int value = 2272;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_DISPLACEMENTCONSTRAINT {
    public const int value = 2024;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_ENFORCEDMOTION {
    public const int value = 2093;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_ENVELOPESENSOR {
    public const int value = 2235;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_FORCEMOMENT {
    public const int value = 2025;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_GDCONFIGURATION {
    public const int value = 2660;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_GRAVITYLOAD {
    public const int value = 1453;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_INITIALTEMPERATURE {
    public const int value = 2634;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_INTERFACEPOINT {
    public const int value = 2201;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_JOINTS {
    public const int value = 2340;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_MACHININGALLOWANCE {
    public const int value = 2584;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_MANUFACTURINGCONSTRAINT {
    public const int value = 2420;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_MATERIAL {
    public const int value = 1073;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_NONDESIGNREGION {
    public const int value = 2546;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_NonStructuralMass {
    public const int value = 2455;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_POINTMASS {
    public const int value = 1452;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_POINTSENSOR {
    public const int value = 2079;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_PRESSURELOAD {
    public const int value = 1272;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_SHELLBEHAVIOR {
    public const int value = 1075;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_SHELLSECTION {
    public const int value = 1074;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_TEMPERATURELOAD {
    public const int value = 2601;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_TIES {
    public const int value = 1473;
  }

  public struct ATTRIBUTES_ADVTOOLTIP_XSENSOR {
    public const int value = 2169;
  }

  /// <summary>
  /// Sequential with Pack = 8: when marshaled, fields keep their declaration order and none is
  /// aligned past 8 bytes, so reordering name, description, color and bSingle changes the marshaled
  /// layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ApplyData {
    public string name;
    public string description;
    public int color;
    /// <summary>
    /// Under default struct marshaling a bool field becomes a 4-byte integer, not a single byte.
    /// </summary>
    public bool bSingle;
  }

  /// <summary>
  /// Values rise from 0 to 3 in the order ORIGINAL, INIT, PROGRESS, READY, so (AssignPropStatus)3
  /// is STAT_PROPERTY_READY; an int outside 0..3 still casts without error, to an unnamed value.
  /// </summary>
  public enum AssignPropStatus : int {
    STAT_ORIGINAL = 0,
    STAT_ASSIGN_PROP_INIT = 1,
    STAT_ASSIGN_PROP_PROGRESS = 2,
    STAT_PROPERTY_READY = 3,
  }

  /// <summary>
  /// Same fields as AutoThicknessData minus description. Because the layout is sequential, every
  /// field after name sits at a different position, so the two structs are not interchangeable in
  /// marshaled form.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct AssignThicknessData {
    public string name;
    public SCA.PersistenceFW.CAEData.IEntityReferenceConstList surfaces;
    public SCA.PersistenceFW.CAEData.IEntityReferenceConstList solids;
    /// <summary>
    /// maxThickness and tolerance are SCA.Util.Units.FloatValue while sampleSize is a bare float,
    /// so code filling this struct sets them through different types.
    /// </summary>
    public SCA.Util.Units.FloatValue maxThickness;
    public SCA.Util.Units.FloatValue tolerance;
    public string method;
    public float sampleSize;
    public bool computeOffset;
    public string material;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct AutoThicknessData {
    public string name;
    public string description;
    public SCA.PersistenceFW.CAEData.IEntityReferenceConstList surfaces;
    public SCA.PersistenceFW.CAEData.IEntityReferenceConstList solids;
    public SCA.Util.Units.FloatValue maxThickness;
    public SCA.Util.Units.FloatValue tolerance;
    public string method;
    public float sampleSize;
    public bool computeOffset;
    public string material;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct AxialConstraintParam {
    public SettedFloatValue enforceDisplaycementD;
  }

  /// <summary>
  /// BEAM_SUB_ENT_* values are bit masks: 2D = 1, 3D = 2, VISIBLE = 4, HIDDEN = 8. ALL is 1|2|4|8 =
  /// 15, ALL_2D is 1|4|8 = 13 and ALL_3D is 2|4|8 = 14. Each dimension mask keeps both visibility
  /// bits and drops the other dimension, so 13 &amp; BEAM_SUB_ENT_3D.value is 0.
  /// </summary>
  public struct BEAM_SUB_ENT_2D {
    public const uint value = 1u;
  }

  public struct BEAM_SUB_ENT_3D {
    public const uint value = 2u;
  }

  public struct BEAM_SUB_ENT_ALL {
    public const uint value = 15u;
  }

  public struct BEAM_SUB_ENT_ALL_2D {
    public const uint value = 13u;
  }

  public struct BEAM_SUB_ENT_ALL_3D {
    public const uint value = 14u;
  }

  public struct BEAM_SUB_ENT_HIDDEN {
    public const uint value = 8u;
  }

  public struct BEAM_SUB_ENT_VISIBLE {
    public const uint value = 4u;
  }

  public struct BUCKLING_SCENARIOS_TYPE_NAME {
    public const string value = "Simulation.Modeling.BucklingScenarios";
  }

  public struct BUCKLING_SIM_SETTING_TYPE_NAME {
    public const string value = "Simulation.Modeling.BucklingSimSettings";
  }

  /// <summary>
  /// Values are explicit, so inserting a member elsewhere does not shift the numbers of the
  /// existing ones.
  /// </summary>
  public enum BeamDisplayMode : int {
    BEAM_DISPLAY_ODM = 0,
    BEAM_DISPLAY_ASSIGN_HOLD = 1,
    BEAM_DISPLAY_ASSIGN_ACTIVE = 2,
    BEAM_DISPLAY_ICM = 3,
  }

  /// <summary>
  /// Axis entries come in blocks of four, C, X, Y, Z: header is 3 to 6, mid 7 to 10 and tail 11 to
  /// 14. Within a block X, Y and Z are C + 1, + 2 and + 3, so mid Y is 7 + 2 = 9.
  /// </summary>
  public enum BeamSpanDispUnit : int {
    DISP_UNIT_2D_TRI = 0,
    DISP_UNIT_2D_LINE = 1,
    DISP_UNIT_3D_TRI = 2,
    DISP_UNIT_AXIS_HEADER_C = 3,
    DISP_UNIT_AXIS_HEADER_X = 4,
    DISP_UNIT_AXIS_HEADER_Y = 5,
    DISP_UNIT_AXIS_HEADER_Z = 6,
    DISP_UNIT_AXIS_MID_C = 7,
    DISP_UNIT_AXIS_MID_X = 8,
    DISP_UNIT_AXIS_MID_Y = 9,
    DISP_UNIT_AXIS_MID_Z = 10,
    DISP_UNIT_AXIS_TAIL_C = 11,
    DISP_UNIT_AXIS_TAIL_X = 12,
    DISP_UNIT_AXIS_TAIL_Y = 13,
    DISP_UNIT_AXIS_TAIL_Z = 14,
    DISP_UNIT_2D_OUTPUT_LOCATION = 15,
    /// <summary>
    /// DISP_UNIT_COUNT equals the number of members before it (0 through 15 gives 16), so it can
    /// size a per-unit array. It stays correct only while new members go before it and are numbered
    /// consecutively.
    /// </summary>
    DISP_UNIT_COUNT = 16,
  }

  /// <summary>
  /// Rotational flags rx, ry, rz come before translational tx, ty, tz, the reverse of BushingParam,
  /// which lists D before R, so copying between them must map by name, not position. With default
  /// 4-byte bool marshaling the six flags take 24 bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct BoolDegreeFreedom {
    public bool rx;
    public bool ry;
    public bool rz;
    public bool tx;
    public bool ty;
    public bool tz;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct BucklingSimSettings {
    /// <summary>
    /// Unsigned, so no negative count can be stored; an int of -1 cast into it becomes 4294967295.
    /// </summary>
    public uint bucklingModes;
  }

  /// <summary>
  /// Twelve SettedFloatValue fields: stiffness first, then damping, each in DX, DY, DZ, RX, RY, RZ
  /// order. Field k + 6 is therefore the damping partner of stiffness field k.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct BushingParam {
    public SettedFloatValue stiffnessDX;
    public SettedFloatValue stiffnessDY;
    public SettedFloatValue stiffnessDZ;
    public SettedFloatValue stiffnessRX;
    public SettedFloatValue stiffnessRY;
    public SettedFloatValue stiffnessRZ;
    public SettedFloatValue dampingDX;
    public SettedFloatValue dampingDY;
    public SettedFloatValue dampingDZ;
    public SettedFloatValue dampingRX;
    public SettedFloatValue dampingRY;
    public SettedFloatValue dampingRZ;
  }

  /// <summary>
  /// The extension values include the leading dot, the same form Path.GetExtension returns, so they
  /// compare against it without a dot being added.
  /// </summary>
  public struct C_UStr_NastranFileType_H5 {
    public const string value = ".h5";
  }

  public struct C_UStr_NastranFileType_OP2 {
    public const string value = ".op2";
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct ClampedConstraintParam {
    public int dummy;
  }

  /// <summary>
  /// Each CmdName_* struct holds the text a command is known by, and several texts differ from
  /// their struct names. For example, CmdName_AssignMaterialDirect is "AssignMaterial" and
  /// CmdName_CreatePointMassCmd is "CreatePointMassAndInertia", so a search for a command's text
  /// must use the value.
  /// </summary>
  public struct CmdName_AssignMaterialDirect {
    public const string value = "AssignMaterial";
  }

  public struct CmdName_AssignMaterialGesture {
    public const string value = "AssignMaterialGesture";
  }

  public struct CmdName_BucklingScenarioService {
    public const string value = "CreateBucklingScenario";
  }

  public struct CmdName_CloneEnforcedMotionDefinitionCmd {
    public const string value = "CloneEnforcedMotionDefinitionCmd";
  }

  public struct CmdName_CloneLoadDefinitionCmd {
    public const string value = "CloneLoadDefinitionCmd";
  }

  public struct CmdName_CompositeGesture {
    public const string value = "CompositeGesture";
  }

  public struct CmdName_ConnectionGestureCmd {
    public const string value = "ConnectionGestureCmd";
  }

  public struct CmdName_CoordinateSystemGesture {
    public const string value = "CoordinateSystemGesture";
  }

  public struct CmdName_CoreSampleGesture {
    public const string value = "CoreSampleGesture";
  }

  public struct CmdName_CreateBulkCoordinateSystem {
    public const string value = "CreateBulkCoordinateSystem";
  }

  public struct CmdName_CreateCompositePanel {
    public const string value = "CreateCompositePanel";
  }

  public struct CmdName_CreateCompositePly {
    public const string value = "CreateCompositePly";
  }

  public struct CmdName_CreateConnectionCmd {
    public const string value = "CreateConnectionCmd";
  }

  public struct CmdName_CreateConnectionCmd2 {
    public const string value = "CreateConnectionCmd2";
  }

  public struct CmdName_CreateCoordinateSystem {
    public const string value = "CreateCoordinateSystem";
  }

  public struct CmdName_CreateDiscreteTie {
    public const string value = "CreateDiscreteTie";
  }

  public struct CmdName_CreateDiscreteTieRep {
    public const string value = "CreateDiscreteTieRep";
  }

  public struct CmdName_CreateDisplacementConstraintCmd {
    public const string value = "CreateDisplacementConstraintCmd";
  }

  public struct CmdName_CreateDisplacementConstraintCmd2 {
    public const string value = "CreateDisplacementConstraintCmd2";
  }

  public struct CmdName_CreateEnforcedMotionCmd {
    public const string value = "CreateEnforcedMotionCmd";
  }

  public struct CmdName_CreateEnforcedMotionDefinitionCmd {
    public const string value = "CreateEnforcedMotionDefinitionCmd";
  }

  public struct CmdName_CreateForceMomentCmd {
    public const string value = "CreateForceMomentCmd";
  }

  public struct CmdName_CreateInitialTemperatureCmd {
    public const string value = "CreateInitialTemperatureCmd";
  }

  /// <summary>
  /// The value drops the Cmd suffix: CreateInterfacePoint.
  /// </summary>
  public struct CmdName_CreateInterfacePointCmd {
    public const string value = "CreateInterfacePoint";
  }

  public struct CmdName_CreateJointCmd {
    public const string value = "CreateJointCmd";
  }

  public struct CmdName_CreateLoadDefinitionCmd {
    public const string value = "CreateLoadDefinitionCmd";
  }

  public struct CmdName_CreateLoadDefinitionTemperatureCmd {
    public const string value = "CreateLoadDefinitionTemperatureCmd";
  }

  public struct CmdName_CreateManufacturingConstraint {
    public const string value = "CreateManufacturingConstraint";
  }

  public struct CmdName_CreateModelApplicationRegionCmd {
    public const string value = "CreateModelApplicationRegionCmd";
  }

  public struct CmdName_CreatePointMassCmd {
    public const string value = "CreatePointMassAndInertia";
  }

  public struct CmdName_CreatePointMassCmd2 {
    public const string value = "CreatePointMassAndInertia2";
  }

  public struct CmdName_CreatePressureDefinitionCmd {
    public const string value = "CreatePressureDefinitionCmd";
  }

  public struct CmdName_CreateSpan {
    public const string value = "CreateSpan";
  }

  public struct CmdName_CreateTemperatureCmd {
    public const string value = "CreateTemperatureCmd";
  }

  public struct CmdName_CreateTopologyDesignRegion {
    public const string value = "CreateTopologyDesignRegion";
  }

  public struct CmdName_CreateTopologyNonDesignRegion {
    public const string value = "CreateTopologyNonDesignRegion";
  }

  public struct CmdName_DeleteCompositePly {
    public const string value = "DeleteCompositePly";
  }

  public struct CmdName_DeleteDiscreteTie {
    public const string value = "DeleteDiscreteTie";
  }

  public struct CmdName_DeleteInitialTemperatureCmd {
    public const string value = "DeleteInitialTemperatureCmd";
  }

  public struct CmdName_DiscreteTieGesture {
    public const string value = "DiscreteTieGesture";
  }

  public struct CmdName_DiscreteTieRepGesture {
    public const string value = "DiscreteTieRepGesture";
  }

  public struct CmdName_DisplacementConstraintGestureCmd {
    public const string value = "DisplacementConstraintGestureCmd";
  }

  public struct CmdName_EditCompositePly {
    public const string value = "EditCompositePly";
  }

  /// <summary>
  /// The value shortens the struct name to EditConnGestureCmd.
  /// </summary>
  public struct CmdName_EditConnectionGestureCmd {
    public const string value = "EditConnGestureCmd";
  }

  public struct CmdName_EditCoordinateSystem {
    public const string value = "EditCoordinateSystem";
  }

  public struct CmdName_EditDiscreteTie {
    public const string value = "EditDiscreteTie";
  }

  public struct CmdName_EditDiscreteTieRep {
    public const string value = "EditDiscreteTieRep";
  }

  public struct CmdName_EditDisplacementConstraintGestureCmd {
    public const string value = "EditDisplacementConstraintGestureCmd";
  }

  public struct CmdName_EditEnforcedMotionGestureCmd {
    public const string value = "EditEnforcedMotionGestureCmd";
  }

  public struct CmdName_EditForceMomentGestureCmd {
    public const string value = "EditForceMomentGestureCmd";
  }

  public struct CmdName_EditInitialTemperatureCmd {
    public const string value = "EditInitialTemperatureCmd";
  }

  public struct CmdName_EditInterfacePointGestureCmd {
    public const string value = "EditInterfacePointGestureCmd";
  }

  public struct CmdName_EditJointCmd {
    public const string value = "EditJointCmd";
  }

  public struct CmdName_EditLoadDefinitionTemperatureCmd {
    public const string value = "EditLoadDefinitionTemperatureCmd";
  }

  public struct CmdName_EditMaterialAssignmentDirect {
    public const string value = "EditMaterialAssignment";
  }

  public struct CmdName_EditModelApplicationRegionCmd {
    public const string value = "EditModelApplicationRegionCmd";
  }

  public struct CmdName_EditPointMassGestureCmd {
    public const string value = "EditPointMassGestureCmd";
  }

  public struct CmdName_EditPressureLoadGestureCmd {
    public const string value = "EditPressureLoadGestureCmd";
  }

  public struct CmdName_EditSpan {
    public const string value = "EditSpan";
  }

  public struct CmdName_EditTemperatureCmd {
    public const string value = "EditTemperatureCmd";
  }

  public struct CmdName_EnforcedMotionGestureCmd {
    public const string value = "EnforcedMotionGestureCmd";
  }

  public struct CmdName_FacetConnection {
    public const string value = "FacetConnection";
  }

  /// <summary>
  /// The value, FlipCompositePanelDirection, is longer than the struct name.
  /// </summary>
  public struct CmdName_FlipPanelDirection {
    public const string value = "FlipCompositePanelDirection";
  }

  public struct CmdName_ForceMomentGestureCmd {
    public const string value = "ForceMomentGestureCmd";
  }

  /// <summary>
  /// These two values end in Command rather than Cmd and leave out the GenDsgnSolver part.
  /// </summary>
  public struct CmdName_GenDsgnSolver_ExportRemoteSolvers {
    public const string value = "ExportRemoteSolversCommand";
  }

  public struct CmdName_GenDsgnSolver_ImportRemoteSolvers {
    public const string value = "ImportRemoteSolversCommand";
  }

  public struct CmdName_ImportFEMCommand {
    public const string value = "ImportFEMCommand";
  }

  /// <summary>
  /// The ImportFEM_* values do not echo their struct names. ImportFEMModel is BDFImport,
  /// ImportFEMModelWithPrevew is BDFImportWithPrevewData and SetIdConflictResolveOption is
  /// BDFImportSetIdConflictResolveOption.
  /// </summary>
  public struct CmdName_ImportFEM_ImportFEMModel {
    public const string value = "BDFImport";
  }

  public struct CmdName_ImportFEM_ImportFEMModelWithPrevew {
    public const string value = "BDFImportWithPrevewData";
  }

  public struct CmdName_ImportFEM_ImportResults {
    public const string value = "ImportFEMResults";
  }

  public struct CmdName_ImportFEM_InvokeImportPreviewPM {
    public const string value = "InvokeImportPreviewPM";
  }

  public struct CmdName_ImportFEM_SetIdConflictResolveOption {
    public const string value = "BDFImportSetIdConflictResolveOption";
  }

  public struct CmdName_ImportNastranResultsCmd {
    public const string value = "ImportNastranResultsCmd";
  }

  public struct CmdName_InitAssignMaterial {
    public const string value = "InitAssignMaterial";
  }

  public struct CmdName_InitComposite {
    public const string value = "InitComposite";
  }

  public struct CmdName_InitConnectionCmd {
    public const string value = "InitConnectionCmd";
  }

  public struct CmdName_InitCoordinateSystem {
    public const string value = "InitCoordinateSystem";
  }

  public struct CmdName_InitCoreSample {
    public const string value = "InitCoreSample";
  }

  public struct CmdName_InitDiscreteTie {
    public const string value = "InitDiscreteTie";
  }

  public struct CmdName_InitDiscreteTieRep {
    public const string value = "InitDiscreteTieRep";
  }

  public struct CmdName_InitDisplacementConstraintCmd {
    public const string value = "InitDisplacementConstraintCmd";
  }

  public struct CmdName_InitEditConnectionCmd {
    public const string value = "InitEditConnectionCmd";
  }

  public struct CmdName_InitEditDisplacementConstraintCmd {
    public const string value = "InitEditDisplacementConstraintCmd";
  }

  public struct CmdName_InitEditEnforcedMotionCmd {
    public const string value = "InitEditEnforcedMotionCmd";
  }

  /// <summary>
  /// Semi-automatic counterpart of AutoThicknessData, with the same fields in the same fixed order.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct SemiAutoThicknessData {
    /// <summary>
    /// Since this field list repeats AutoThicknessData position for position, a field added to one
    /// of the two must go in at the same place in the other to keep the layouts matching.
    /// </summary>
    public string name;
    public string description;
    public SCA.PersistenceFW.CAEData.IEntityReferenceConstList surfaces;
    public SCA.PersistenceFW.CAEData.IEntityReferenceConstList solids;
    public SCA.Util.Units.FloatValue maxThickness;
    public SCA.Util.Units.FloatValue tolerance;
    public string method;
    public float sampleSize;
    public bool computeOffset;
    public string material;
  }
}

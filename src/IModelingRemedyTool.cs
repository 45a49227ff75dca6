/*
 * Declares a service that hands out remedy tools. Each tool comes from its own parameterless
 * getter as an untyped SCA.SCAIService. The caller picks the modeling problem only by choosing
 * which getter to call, then queries the returned service for a narrower interface. No getter
 * takes an entity, scenario or index, so anything a tool needs must come from elsewhere.
 */
namespace alrevo.plugin.modeling {
  /// <summary>
  /// Extends SCA.SCAIService itself, so the provider can be passed and resolved like any other
  /// service. The return types give no typed guarantee about which interface each returned tool
  /// implements.
  /// </summary>
  public interface IModelingRemedyTool : SCA.SCAIService {
    /// <summary>
    /// The four mesh getters differ only by the 1D, 2D, 3D and 25D suffixes in their names. All of
    /// them return the same untyped service shape.
    /// </summary>
    SCA.SCAIService getMeshRemedyTool1DSS();
    SCA.SCAIService getMeshRemedyTool2DSS();
    SCA.SCAIService getMeshRemedyTool3DSS();
    SCA.SCAIService getMeshRemedyTool25DSS();
    SCA.SCAIService getInvalidElementRemedyToolSS();
    /// <summary>
    /// The element-split, node-align and node-move getters sit beside the general invalid-element
    /// getter, so one problem category exposes several alternative tools.
    /// </summary>
    SCA.SCAIService getInvalidElementRemedyToolElementSplitSS();
    SCA.SCAIService getInvalidElementRemedyToolNodeAlignSS();
    SCA.SCAIService getInvalidElementRemedyToolNodeMoveSS();
    SCA.SCAIService getMissingMaterialAssignmentRemedyToolSS();
    SCA.SCAIService getMissingSectionAssignmentRemedyToolSS();
    SCA.SCAIService getMissingMaterialRequirementRemedyToolSS();
    SCA.SCAIService getMissingSectionRequirementRemedyToolSS();
    SCA.SCAIService getMissingBehaviorAssignmentRemedyToolSS();
    SCA.SCAIService getInvalidMaterialValueRemedyToolSS();
    SCA.SCAIService getInvalidMaterialOrientationRemedyToolSS();
    SCA.SCAIService getInvalidSectionValueRemedyToolSS();
    SCA.SCAIService getInvalidBehaviorValueRemedyToolSS();
    SCA.SCAIService getShearBehaviorConflictWithGlueRemedyToolSS();
    SCA.SCAIService getMissingSpanRemedyToolSS();
    SCA.SCAIService getInvalidSpanRemedyToolSS();
    SCA.SCAIService getIncompatibleSpanRemedyToolSS();
    SCA.SCAIService getInvalidSystemDampingRemedyToolSS();
    SCA.SCAIService getUnattachedPointMassRemedyToolSS();
    SCA.SCAIService getInvalidPointMassRemedyToolSS();
    SCA.SCAIService getInvalidDistributionSpanRemedyToolSS();
    SCA.SCAIService getInvalidInterfacePointDistributionRemedyToolSS();
    SCA.SCAIService getInvalidPanelRemedyToolSS();
    SCA.SCAIService getInvalidPlyRemedyToolSS();
    SCA.SCAIService getSuspectPlyRemedyToolSS();
    SCA.SCAIService getInvalidSectionAssignmentRemedyToolSS();
    SCA.SCAIService getInvalidNonstructuralMassDefinitionRemedyToolSS();
    SCA.SCAIService getIncompatibleShellSectionOffsetRemedyToolSS();
    SCA.SCAIService getIncompatibleBeamShapeOffsetRemedyToolSS();
    SCA.SCAIService getIncompatibleMassInvariantRemedyToolSS();
    /// <summary>
    /// From here the getters carry an RT prefix and cover loads, constraints, temperatures,
    /// connections, ties and missing scenario settings. They keep the same parameterless, untyped
    /// pattern.
    /// </summary>
    SCA.SCAIService getRTCreateForceMomentSS();
    SCA.SCAIService getRTCreateEnforcedMotionSS();
    SCA.SCAIService getRTCreateGravitySS();
    SCA.SCAIService getRTCreatePressureSS();
    SCA.SCAIService getRTCreateConstraintSS();
    SCA.SCAIService getRTEditConstraintSS();
    SCA.SCAIService getRTEditLoadSS();
    SCA.SCAIService getRTScenarioMissingConstraintSS();
    SCA.SCAIService getRTScenarioMissingLoadSS();
    SCA.SCAIService getRTConflictEnvironmentalConditionSS();
    SCA.SCAIService getRTInconsistentMotionOrientationsSS();
    SCA.SCAIService getRTConflictingDispCoordSysSS();
    SCA.SCAIService getRTCreateInitialTemperatureSS();
    SCA.SCAIService getRTCreateTemperatureLoadSS();
    SCA.SCAIService getRTOverlappingTemperatureRegionsSS();
    SCA.SCAIService getGlueReferenceShearToolSS();
    SCA.SCAIService getRTEditConnectionSS();
    SCA.SCAIService getRTEditMeshIndependentTieSS();
    SCA.SCAIService getRTEditNodeTieSS();
    SCA.SCAIService getRTransformToolSS();
    SCA.SCAIService getRTMissingFreqSelSetSS();
    SCA.SCAIService getRTMissingSimParamReqSS();
    SCA.SCAIService getRTMissingSysDampingSS();
    SCA.SCAIService getRTUndefinedStressSS();
    /// <summary>
    /// The last two getters follow the same pattern as well.
    /// </summary>
    SCA.SCAIService getMissingDesignSpaceToolSS();
    SCA.SCAIService getIncorrectGDCToolSS();
  }
}

/*
 * Declares the modeling plugin's factory service, through which callers obtain the service objects
 * for the modeling commands. Members fall into families: parameterless get and create methods that
 * return SCAIService, init methods that return SCAResult, gesture getters split into an Init
 * variant and a plain variant, and a long run of create...ForwardedCommand factories. Only
 * initGestureCommand and onTitleBarCmd take arguments, so per-call data goes through the returned
 * services, such as SCAIPointMass2Command with its create, createMacro and createUndoInterface
 * trio. The interface itself extends SCAIService, so the factory is passed around as a service
 * like the commands it hands out.
 */
using System;
using SCA;
using alrevo.appfw;
using IDLTypesaem;
using IDLTypesgsc;

namespace alrevo.plugin.modeling
{   
    /// <summary>
    /// 创建出所有Command Service的工厂类。
    /// </summary>
	public interface SCAIPluginCommandsFactory : SCAIService
    {
        /// <summary>
        /// This is the only void member and one of only two that take an argument. The gesture is
        /// chosen by a command-name string rather than by a dedicated method, and because nothing
        /// is returned, the caller cannot tell from the call whether the name was recognized.
        /// </summary>
        void initGestureCommand(String strCmdName);
        /// <summary>
        /// Solver export, compact model and study are offered only as getters, with no init
        /// counterpart in this interface.
        /// </summary>
        SCAIService getSolverExportCommand();
        SCAIService getCompactModelCommand();
        SCAIService getStudyCommand();
        /// <summary>
        /// Material names do not match: the init is initIsoMaterialCommand while the getter is
        /// getMaterialCommand, so the SCAResult of initialization is reached only under the Iso
        /// name.
        /// </summary>
        SCAResult initIsoMaterialCommand();
        SCAIService getMaterialCommand();
        /// <summary>
        /// Shell section and shell behavior each follow the plain shape of one SCAResult init and
        /// one SCAIService getter.
        /// </summary>
        SCAResult initShellSectionCommand();
        SCAIService getShellSectionCommand();
        SCAResult initShellBehaviorCommand();
        SCAIService getShellBehaviorCommand();
        /// <summary>
        /// Beam is getter-only here; beam assignment has its own init and gesture getters further
        /// down.
        /// </summary>
        SCAIService getBeamCommand();
        /// <summary>
        /// Displacement constraint has the fullest family: create and edit each have an init and a
        /// getter, and the gesture side has separate Init, InitEdit and plain gesture getters.
        /// </summary>
        SCAResult initDisplacementConstraintCommand();
        SCAIService getDisplacementConstraintCommand();
        SCAResult initEditDisplacementConstraintCommand();
        SCAIService getEditDisplacementConstraintCommand();
        SCAIService getInitDisplacementConstraintGestureCommand();
        SCAIService getInitDisplacementConstraintEditGestureCommand();
        SCAIService getDisplacementConstraintGestureCommand();
        /// <summary>
        /// Force and moment mirrors the displacement-constraint layout member for member: create
        /// and edit init/get pairs, plus Init, InitEdit and plain gesture getters.
        /// </summary>
        SCAResult initForceMomentCommand();
        SCAIService getForceMomentCommand();
        SCAResult initEditForceMomentCommand();
        SCAIService getEditForceMomentCommand();
        SCAIService getInitForceMomentGestureCommand();
        SCAIService getInitForceMomentEditGestureCommand();
        SCAIService getForceMomentGestureCommand();
        /// <summary>
        /// Enforced motion, gravity and pressure load shrink to one init, one getter and an
        /// Init/plain gesture pair, with no edit members.
        /// </summary>
        SCAResult initEnforcedMotionCommand();
        SCAIService getEnforcedMotionCommand();
        SCAIService getInitEnforcedMotionGestureCommand();
        SCAIService getEnforcedMotionGestureCommand();
        SCAResult initGravityLoadCommand();
        SCAIService getGravityLoadCommand();
        SCAIService getInitGravityLoadGestureCommand();
        SCAIService getGravityLoadGestureCommand();
        SCAResult initPressureLoadCommand();
        SCAIService getPressureLoadCommand();
        SCAIService getInitPressureLoadGestureCommand();
        SCAIService getPressureLoadGestureCommand();
        /// <summary>
        /// Variable pressure load has only a getter here; its creation also appears later as
        /// createCreateVariablePressureLoadForwardedCommand.
        /// </summary>
        SCAIService getVariablePressureLoadCommand();
        /// <summary>
        /// Point sensor and XSensor add an edit getter without a separate edit init. Only point
        /// sensor has a plain edit-gesture getter, and neither has an Init edit-gesture getter.
        /// </summary>
        SCAResult initPointSensorCommand();
        SCAIService getPointSensorCommand();
        SCAIService getEditPointSensorCommand();
        SCAIService getInitPointSensorGestureCommand();
        SCAIService getPointSensorGestureCommand();
        SCAIService getPointSensorEditGestureCommand();
        SCAResult initXSensorCommand();
        SCAIService getXSensorCommand();
        SCAIService getEditXSensorCommand();
        SCAIService getInitXSensorGestureCommand();
        SCAIService getXSensorGestureCommand();
        /// <summary>
        /// Connection declares initEditConnCommand, with the short Conn spelling, but no
        /// getEditConnectionCommand; on the edit side there is only
        /// getInitConnectionEditGestureCommand.
        /// </summary>
        SCAResult initConnectionCommand();
        SCAResult initEditConnCommand();
        SCAIService getConnectionCommand();
        SCAIService getInitConnectionGestureCommand();
        SCAIService getInitConnectionEditGestureCommand();
        SCAIService getConnectionGestureCommand();
        /// <summary>
        /// This is one of four Facet-prefixed getters, along with getFacetSpanCommand and the facet
        /// initial-temperature and temperature-load getters at the end.
        /// </summary>
        SCAIService getFacetConnectionCommand();
        /// <summary>
        /// Point mass uses 2-suffixed names for its create init and getter, matching
        /// SCAIPointMass2Command. initEditPointMassCommand drops the suffix and has no edit getter
        /// beside it.
        /// </summary>
        SCAResult initPointMass2Command();
        SCAIService getPointMass2Command();
        SCAResult initEditPointMassCommand();
        SCAIService getInitPointMassGestureCommand();
        SCAIService getPointMassGestureCommand();
        /// <summary>
        /// Interface point keeps both create and edit inits but exposes one create getter and no
        /// edit getter, unlike displacement constraint.
        /// </summary>
        SCAResult initInterfacePointCommand();
        SCAIService getInterfacePointCommand();
        SCAResult initEditInterfacePointCommand();
        SCAIService getInitInterfacePointGestureCommand();
        SCAIService getInitInterfacePointEditGestureCommand();
        SCAIService getInterfacePointGestureCommand();
        /// <summary>
        /// Span, coordinate system, joint, non-structural mass, composite, both topology region
        /// families and manufacturing constraint share one four-member shape: init, getter, Init
        /// gesture getter and plain gesture getter.
        /// </summary>
        SCAResult initSpanCommand();
        SCAIService getSpanCommand();
        SCAIService getInitSpanGestureCommand();
        SCAIService getSpanGestureCommand();
        SCAIService getFacetSpanCommand();
        SCAResult initCoordinateSystemCommand();
        SCAIService getCoordinateSystemCommand();
        SCAIService getInitCoordinateSystemGestureCommand();
        SCAIService getCoordinateSystemGestureCommand();
        SCAResult initJointCommand();
        SCAIService getJointCommand();
        SCAIService getInitJointGestureCommand();
        SCAIService getJointGestureCommand();
        /// <summary>
        /// The non-structural mass gesture getters use the NSM abbreviation, so a search for
        /// NonStructuralMass alone misses them.
        /// </summary>
        SCAResult initNonStructuralMassCommand();
        SCAIService getNonStructuralMassCommand();
        SCAIService getInitNSMGestureCommand();
        SCAIService getNSMGestureCommand();
        SCAResult initCompositeCommand();        
        SCAIService getCompositeCommand();
        SCAIService getInitCompositeGestureCommand();
        SCAIService getCompositeGestureCommand();
        SCAResult initTopologyDesignRegionCommand();
        SCAIService getTopologyDesignRegionCommand();
        SCAIService getInitTopologyDesignRegionGestureCommand();
        SCAIService getTopologyDesignRegionGestureCommand();
        SCAResult initTopologyNonDesignRegionCommand();
        SCAIService getTopologyNonDesignRegionCommand();
        SCAIService getInitTopologyNonDesignRegionGestureCommand();
        SCAIService getTopologyNonDesignRegionGestureCommand();
        SCAResult initManufacturingConstraintCommand();
        SCAIService getManufacturingConstraintCommand();
        SCAIService getInitManufacturingConstraintGestureCommand();
        SCAIService getManufacturingConstraintGestureCommand();
        /// <summary>
        /// Assignment has inits for property, section and behavior but only one non-gesture getter,
        /// getAssignPropertyCommand. Section and behavior are reached only through their Init and
        /// plain gesture getters, and only property also has an edit-gesture pair.
        /// </summary>
        SCAResult initAssignPropertyCommand();
        SCAIService getAssignPropertyCommand();
        SCAResult initAssignSectionCommand();
        SCAResult initAssignBehaviorCommand();
        SCAIService getInitAssignPropertyGestureCommand();
        SCAIService getAssignPropertyGestureCommand();
        SCAIService getInitAssignSectionGestureCommand();
        SCAIService getAssignSectionGestureCommand();
        SCAIService getInitAssignBehaviorGestureCommand();
        SCAIService getAssignBehaviorGestureCommand();
        SCAIService getInitAssignPropertyEditGestureCommand();
        SCAIService getAssignPropertyEditGestureCommand();
        /// <summary>
        /// Beam assignment follows the four-member shape and is separate from the getter-only
        /// getBeamCommand above.
        /// </summary>
        SCAResult initAssignBeamCommand();
        SCAIService getAssignBeamCommand();
        SCAIService getInitAssignBeamGestureCommand();
        SCAIService getAssignBeamGestureCommand();
        /// <summary>
        /// Thickness splits into a common-thickness init, getter and gesture set plus a separate
        /// getAssignThicknessCommand with no init of its own. The thickness forwarded factories
        /// further down cover assign, edit, recalculate and display.
        /// </summary>
        SCAResult initCommonThicknessCommand();
        SCAIService getCommonThicknessCommand();
        SCAIService getAssignThicknessCommand();
        SCAIService getInitCommonThicknessGestureCommand();
        SCAIService getCommonThicknessGestureCommand();
        /// <summary>
        /// The scenario-related services are getter-only: modes, sequential, topology optimization,
        /// common scenario and frequency-response settings.
        /// </summary>
        SCAIService getModesScenarioCommand();
        SCAIService getSequentialScenariosCommand();
        SCAIService getTopoOptimizationScenariosCommand();
        SCAIService getCommonScenarioCommand();
        SCAIService getFreqRespSimSettingCommand();
        /// <summary>
        /// Glue breaks the gesture naming: its Init getter is getInitCreateGlueCommand, without the
        /// word Gesture, while the plain getter keeps it.
        /// </summary>
        SCAResult initCreateGlueCommand();
        SCAIService getCreateGlueCommand();
        SCAIService getInitCreateGlueCommand();
        SCAIService getCreateGlueGestureCommand();
        SCAIService getAsmRepCommand();
        SCAIService getExportModelCommand();
        SCAIService getAnalysisReadinessCommand();
        SCAIService getRemoveEntitiesCommand();
        SCAIService getComparisonCommand();
        /// <summary>
        /// This is the only non-init member that returns SCAResult. It takes a CmdParameters bag
        /// and returns a result rather than a service; createOnTitleBarCommandForwardedCommand
        /// below is its forwarded form.
        /// </summary>
        SCAResult onTitleBarCmd(CmdParameters cmdParams);  
        
        SCAIService getInitCoreSampleGestureCommand();
        SCAIService getCoreSampleGestureCommand();

        /// <summary>
        /// Discrete tie has no init method. Create, edit, delete and rep edit are each a separate
        /// getter next to the Init and plain gesture getters.
        /// </summary>
        SCAIService getInitDiscreteTieGestureCommand();
        SCAIService getDiscreteTieGestureCommand();
        SCAIService getCreateDiscreteTieCommand();
        SCAIService getEditDiscreteTieCommand();
        SCAIService getDeleteDiscreteTieCommand();
        SCAIService getEditDiscreteTieRepCommand();
        /// <summary>
        /// Temperature load follows the four-member shape. Initial temperature mixes prefixes:
        /// createInitialTemperatureCommand, the InitialTmprTool Init getter and a plain gesture
        /// getter.
        /// </summary>
        SCAResult initTemperatureLoadCommand();
        SCAIService getTemperatureLoadCommand();
        SCAIService getInitTemperatureLoadGestureCommand();
        SCAIService getTemperatureLoadGestureCommand();
        SCAIService createInitialTemperatureCommand();
        SCAIService getInitInitialTmprToolCommand();
        SCAIService getInitialTemperatureGestureCommand();
        SCAIService getODMCommand();
        SCAIService getSectionViewHierarchyCommand();

        SCAIService getSysDampingCommand();
        SCAIService getGetWorkCommand();
        /// <summary>
        /// This has a forwarded twin, createSetMDPVisibilitySyncForwardedCommand, further down;
        /// both take no arguments and return SCAIService.
        /// </summary>
        SCAIService createSetMDPVisibilitySyncCommand();

        SCAIService getModelApplicationRegionCmd();
        SCAIService getTestCommand();

        SCAIService getEnableLibraryUIRefreshCmd();

        /// <summary>
        /// From here the members are create...ForwardedCommand factories, each parameterless and
        /// returning SCAIService. Several repeat an operation that a getter above also reaches,
        /// such as compact model, model export and section view hierarchy.
        /// </summary>
        SCAIService createExportBdfForwardedCommand();
        SCAIService createExportModelForwardedCommand();
        SCAIService createExportModel2ForwardedCommand();
        SCAIService createShowCompactModelDialogForwardedCommand();
        SCAIService createCompactModelForwardedCommand();
        SCAIService createCreateShellSectionForwardedCommand();
        SCAIService createCreateMaterialForwardedCommand();
        SCAIService createAssignPropertyForwardedCommand();
        SCAIService createUnassignPropertiesCmdForwardedCommand();
        SCAIService createEditPropertyForwardedCommand();
        SCAIService createCreateGravityLoadForwardedCommand();
        SCAIService createCreatePressureLoadForwardedCommand();
        SCAIService createCreateVariablePressureLoadForwardedCommand();
        /// <summary>
        /// Pressure definition creation has a forwarded form here, while SCAIPressureLoadCommand
        /// and SCAIPressureLoadBizLogic declare createPressureDefinition directly with an int type
        /// code.
        /// </summary>
        SCAIService createCreatePressureDefinitionCmdForwardedCommand();
        SCAIService createShowLBCForwardedCommand();
        SCAIService createShowAttributesForwardedCommand();
        SCAIService createCreateDisplacementConstraintCmdForwardedCommand();
        SCAIService createCreateConnectionCmdForwardedCommand();
        SCAIService createCreateForceMomentCmdForwardedCommand();
        SCAIService createCreateLoadDefinitionCmdForwardedCommand();
        SCAIService createRemoveLoadDefinitionCmdForwardedCommand();
        SCAIService createCloneLoadDefinitionCmdForwardedCommand();
        SCAIService createCreateModesScenarioForwardedCommand();
        SCAIService createCreateLinearStaticScenarioForwardedCommand();
        SCAIService createRunScenarioForwardedCommand();
        /// <summary>
        /// Run factories come in plain and Any forms for standard, sequential, buckling and linear
        /// static scenarios, matching the run and runAny pair on SCAIScenarioCommand.
        /// </summary>
        SCAIService createRunAnyScenarioForwardedCommand();
        SCAIService createRunSeqScenarioForwardedCommand();
        SCAIService createRunAnySeqScenarioForwardedCommand();
        SCAIService createTerminateSimulationForwardedCommand();
        SCAIService createCreateSequentialScenariosForwardedCommand();
        SCAIService createCreateBucklingScenarioForwardedCommand();
        SCAIService createSetModelRepToScenarioForwardedCommand();
        SCAIService createSetRepToScenarioForwardedCommand();
        SCAIService createSetModelLoadToScenarioForwardedCommand();
        SCAIService createSetModelConstraintToScenarioForwardedCommand();
        SCAIService createAddEventToScenarioForwardedCommand();
        SCAIService createCopyEventForScenarioForwardedCommand();
        SCAIService createRunBucklingScenarioForwardedCommand();
        SCAIService createRunAnyBucklingScenarioForwardedCommand();
        SCAIService createRunLinearStaticScenarioForwardedCommand();
        SCAIService createRunAnyLinearStaticScenarioForwardedCommand();
        /// <summary>
        /// Each of the six frequency-method kinds (discrete, increment, load peak, modal fraction,
        /// modal increment, modal spread) gets a create and an edit factory, followed by one shared
        /// delete factory and one shared set-active factory.
        /// </summary>
        SCAIService createCreateDiscreteMethodForwardedCommand();
        SCAIService createCreateIncrementMethodForwardedCommand();
        SCAIService createCreateLoadPeakMethodForwardedCommand();
        SCAIService createCreateModalFractionMethodForwardedCommand();
        SCAIService createCreateModalIncrementMethodForwardedCommand();
        SCAIService createCreateModalSpreadMethodForwardedCommand();
        SCAIService createEditDiscreteMethodForwardedCommand();
        SCAIService createEditIncrementMethodForwardedCommand();
        SCAIService createEditLoadPeakMethodForwardedCommand();
        SCAIService createEditModalFractionMethodForwardedCommand();
        SCAIService createEditModalIncrementMethodForwardedCommand();
        SCAIService createEditModalSpreadMethodForwardedCommand();
        SCAIService createDeleteFrequencyMethodForwardedCommand();
        SCAIService createSetFrequencyMethodActiveForwardedCommand();
        SCAIService createSetModelRepForwardedCommand();
        SCAIService createSetSeqScenarioModelRepForwardedCommand();
        SCAIService createSetConstraintForwardedCommand();
        SCAIService createNewScenarioStepForwardedCommand();
        SCAIService createCreateGlueForwardedCommand();
        SCAIService createCreateGlueExForwardedCommand();
        SCAIService createAddAsmRepForwardedCommand();
        SCAIService createAddGDCForwardedCommand();
        SCAIService createAddAsmRepWithTieForwardedCommand();
        SCAIService createAssignThicknessForwardedCommand();
        SCAIService createShowThicknessForwardedCommand();
        SCAIService createEditThicknessForwardedCommand();
        SCAIService createAutoAssignThicknessForwardedCommand();
        SCAIService createSemiAutoAssignThicknessForwardedCommand();
        SCAIService createRecalculateThicknessForwardedCommand();
        SCAIService createRecalculateWholeThicknessForwardedCommand();
        SCAIService createRecalculateButtonExecuteForwardedCommand();
        SCAIService createAssinThicknessInRecalculateForwardedCommand();
        SCAIService createChangeThicknessDisplayTypeForwardedCommand();
        SCAIService createAssignConstantThicknessForwardedCommand();
        SCAIService createGetAssignConstantThicknessIURCmdForwardedCommand();
        SCAIService createClearThicknessDisplayForwardedCommand();
        SCAIService createCreateTaperSweptRefFaceAndPathForwardedCommand();
        SCAIService createCloneMaterialForwardedCommand();
        SCAIService createCloneShellSectionForwardedCommand();
        SCAIService createRemoveShellSectionForwardedCommand();
        SCAIService createRemoveMaterialForwardedCommand();
        SCAIService createEnableARCheckForwardedCommand();
        SCAIService createEnableMeshDependentTieProcessForwardedCommand();
        /// <summary>
        /// The readiness factories separate setting the context, setting the simulation type and
        /// running the check, and also offer a combined set-context-and-check form.
        /// </summary>
        SCAIService createSetReadinessAnalysisContextForwardedCommand();
        SCAIService createSetReadinessAnalysisSimTypeForwardedCommand();
        SCAIService createAnalysisReadinessCheckForwardedCommand();
        SCAIService createSetReadinessAnalysisContextAndCheckForwardedCommand();
        SCAIService createGenerateAnalysisScenarioForwardedCommand();
        SCAIService createCompareStateCommandForwardedCommand();
        SCAIService createExportStateCommandForwardedCommand();
        SCAIService createShowSuspectOffenseForwardedCommand();
        SCAIService createRemoveEntitiesForwardedCommand();
        SCAIService createShowConnectionForwardedCommand();
        SCAIService createCreatePointMassAndInertiaForwardedCommand();
        SCAIService createCreateInterfacePointForwardedCommand();
        SCAIService createCreatePointSensorForwardedCommand();
        SCAIService createCreateXSensorForwardedCommand();
        /// <summary>
        /// The XSensor array create, remove, append and insert factories drop the Forwarded suffix
        /// even though they sit among the forwarded members.
        /// </summary>
        SCAIService createCreateXSensorArrayCommand();
        SCAIService createRemoveXSensorsCommand();
        SCAIService createAppendXSensorsCommand();
        SCAIService createInsertXSensorsCommand();
        SCAIService createShowInteractionForwardedCommand();
        SCAIService createCreateBeamShapeForwardedCommand();
        SCAIService createCloneBeamShapeForwardedCommand();
        SCAIService createRemoveBeamShapeForwardedCommand();
        SCAIService createCreateBeamSpanForwardedCommand();
        SCAIService createCloneBeamSpanForwardedCommand();
        SCAIService createProfileChangeForwardedCommand();
        SCAIService createShow2DBeamSpanForwardedCommand();
        SCAIService createShow3DBeamSpanForwardedCommand();
        SCAIService createShowSensorsForwardedCommand();
        SCAIService createOnTitleBarCommandForwardedCommand();
        SCAIService createShowMeshFaceForwardedCommand();
        SCAIService createSectionViewHierarchyForwardedCommand();
        SCAIService createAssignBeamForwardedCommand();
        SCAIService createEditAssignBeamCmdForwardedCommand();
        SCAIService createUnassignBeamForwardedCommand();
        SCAIService createEditBeamAssignmentsCmdForwardedCommand();
        /// <summary>
        /// Enforced motion, like load definitions above, has create, remove and clone factories for
        /// its definitions in addition to creating the motion itself.
        /// </summary>
        SCAIService createCreateEnforcedMotionCmdForwardedCommand();
        SCAIService createCreateEnforcedMotionDefinitionCmdForwardedCommand();
        SCAIService createRemoveEnforcedMotionDefinitionCmdForwardedCommand();
        SCAIService createCloneEnforcedMotionDefinitionCmdForwardedCommand();
        SCAIService createCreateSpanForwardedCommand();
        SCAIService createEditSpanForwardedCommand();
        SCAIService createRepairSpanForwardedCommand();
        SCAIService createRemoveSpanForwardedCommand();
        SCAIService createReverseSpanForwardedCommand();
        /// <summary>
        /// Composite factories split panel operations (create, flip direction, reset zone layer)
        /// from ply operations (create, edit, delete).
        /// </summary>
        SCAIService createCreateCompositePanelForwardedCommand();
        SCAIService createCreateCompositePlyForwardedCommand();
        SCAIService createEditCompositePlyForwardedCommand();
        SCAIService createFlipCompositePanelDirectionForwardedCommand();
        SCAIService createResetCompositeZoneLayerForwardedCommand();
        SCAIService createDeleteCompositePlyForwardedCommand();
        /// <summary>
        /// Damping tables and global structural damping each have create, clone and delete
        /// factories plus set-active and clear-active factories. The sequential-scenario setters
        /// below attach either kind, and also model loads and constraints, to a sequential
        /// scenario.
        /// </summary>
        SCAIService createCreateDampingTableForwardedCommand();
        SCAIService createCloneDampingTableForwardedCommand();
        SCAIService createDeleteDampingTableForwardedCommand();
        SCAIService createCreateGlobalStructuralDampingForwardedCommand();
        SCAIService createCloneGlobalStructuralDampingForwardedCommand();
        SCAIService createDeleteGlobalStructuralDampingForwardedCommand();
        SCAIService createSetActiveDampingTableForwardedCommand();
        SCAIService createClearActiveDampingTableForwardedCommand();
        SCAIService createSetActiveGlobalStructuralDampingForwardedCommand();
        SCAIService createClearActiveGlobalStructuralDampingForwardedCommand();
        SCAIService createSetSeqScenarioDampingTableForwardedCommand();
        SCAIService createSetSeqScenarioGlobalStructuralDampingForwardedCommand();
        SCAIService createSetSeqScenarioModelLoadForwardedCommand();
        SCAIService createSetSeqScenarioModelConstraintForwardedCommand();
        SCAIService createClearScenarioResultForwardedCommand();
        SCAIService createSetMDPVisibilitySyncForwardedCommand();
        SCAIService createExportARReportForwardedCommand();
        SCAIService createModelingTestCmdForwardedCommand();
        SCAIService createCreateCoordinateSystemForwardedCommand();
        SCAIService createExportReps2XmlForwardedCommand();
        /// <summary>
        /// Below the forwarded block the suffix is dropped again, for Nastran result import, the
        /// quasi-static scenario and the material-direction commands.
        /// </summary>
        SCAIService createImportNastranResultsCommand();
        SCAIService createQuasiStaticScenarioCommand();
        SCAIService createAssignMaterialDirectCommand();
        SCAIService createAssignMaterialEditAssignmentDirectCommand();
        SCAIService createUpdateMaterialThetaCommand();
        /// <summary>
        /// Material direction assignment also has an Init and plain gesture getter pair, with no
        /// init method.
        /// </summary>
        SCAIService getInitAssignMaterialGestureCommand();
        SCAIService getAssignMaterialGestureCommand();
        SCAIService createToolOptionsCommand();
        SCAIService createImportFEMCommand();
        SCAIService getReassociateAttributionCmd();
        /// <summary>
        /// These bulk factories sit beside setModelLoads and setModelConstraints on
        /// SCAIScenarioCommand, which take EntityReferenceSequence arguments.
        /// </summary>
        SCAIService createBulkSetModelLoadToScenarioCommand();
        SCAIService createBulkSetModelConstraintToScenarioCommand();
        SCAIService createScenarioCommand();
        SCAIService getSetDefaultTemperatureToScenCmd();
        /// <summary>
        /// Scenario LBC settings come as a parameterless factory; the
        /// SCAIScenarioLBCSettingsBizLogic interface takes CmdParameters in and returns them out
        /// through generalExecute.
        /// </summary>
        SCAIService createScenarioLBCSettingsCommand();
        SCAIService getFacetInitialTemperatureCommand();
        SCAIService getFacetTemperatureLoadCommand();
        /// <summary>
        /// getCloneCommand is parameterless like every getter here. It stands apart from the
        /// type-specific clone factories for materials, shell sections, beam shapes, beam spans,
        /// load and enforced-motion definitions, and damping.
        /// </summary>
        SCAIService getCloneCommand();
    }	
}

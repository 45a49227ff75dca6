/*
 * Central factory service for modeling entities. It creates entities by type name, container and
 * id, wraps CAE, EOM and ICM objects, and opens existing objects. It moves entities to and from a
 * recycled store keyed by a string, removes and erases them, and finds them by type, id, reference
 * or apply relation. It hands out per-type managers through lookups by entity reference or type
 * name, and through one getter per manager that returns a plain SCAIService.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	/// <summary>
	/// Creates modeling instance
	/// </summary>
	public interface IEntityFactory : SCAIService
	{
		/// <summary>
		/// The create variants differ in which identifiers are given. create needs an explicit uint
		/// id, createWithName takes none, and createReference and createApply tie the new entity to
		/// an existing IEntity.
		/// </summary>
		IBaseEntity create(string name, string typeName, uint entityId, IEntity spContainer);
		IBaseEntity createWithName(string typeName, IEntity spContainer, string name);
		IBaseEntity createReference(uint entityId, IEntity spEntity);
		IBaseEntity createApply(string typeName, uint entityId, IEntity spContainer, IEntity spEntity);

		/// <summary>
		/// wrapEOMObject and wrapICMObject share the IEOMObject argument type, so callers choose
		/// between them by the object's kind, not by its static type.
		/// </summary>
		IBaseEntity wrapCAEObject(IObject spObject);
		IBaseEntity wrapEOMObject(IEOMObject spEOMObject);
		IBaseEntity wrapICMObject(IEOMObject spEOMObject);
		
		IBaseEntitySequence openObjects(string typeName, IEntity spContainer);
		
		/// <summary>
		/// Both recycle calls return a string key, and restoreEntities takes that key back, so
		/// callers must keep it to restore. The by-id form takes type ids alongside a sequence of
		/// id sequences.
		/// </summary>
		string recycleEntities( IBaseEntitySequence seqEntities);
		string recycleEntitiesById(SCAUInt32Sequence seqTypeIds, SCAUInt32SequenceSequence seqAllIds);
		IBaseEntitySequence restoreEntities(string keyName);

		/// <summary>
		/// Removal works by reference, by single entity or by entity collection. Erasing is a
		/// separate operation with its own ICM variant.
		/// </summary>
		void removeByReference(EntityReference entRef);
		void removeEntity(IEntity spEntity);
		void removeEntities(IEntities seqEntities);

		void eraseEntity(IEntity spEntity);
		void eraseICMEntity(IEntity spEntity);

		/// <summary>
		/// The clear calls take no arguments, so each one has a fixed scope instead of one chosen
		/// by the caller.
		/// </summary>
		void saveEntity(IEntity spEntity);
		void clearAll();
		void clearTrashEntities();
		void clearICMEntities();

		/// <summary>
		/// Lookups by type name return sequences, except getEntity, which also needs a uint id and
		/// returns one entity.
		/// </summary>
		IBaseEntitySequence getTopLevelEntities(string topType);
		IBaseEntity getEntity(string typeName, uint entityId);
		IBaseEntitySequence getEntities(string typeName);
		IBaseEntitySequence getReferences(IEntity spEntity);
		/// <summary>
		/// The includeBrokenApplies flag lets the caller decide whether broken apply links are part
		/// of the result.
		/// </summary>
		IBaseEntitySequence getApplies(IBaseEntity spEntity, string typeName, bool includeBrokenApplies);

		/// <summary>
		/// Managers can be resolved from an EntityReference or a type name as IBaseEntityManager.
		/// The named getters below instead return untyped SCAIService, which callers cast to the
		/// interface they need.
		/// </summary>
		IBaseEntityManager getManagerForEntity(EntityReference entRef);
		IBaseEntityManager getManagerForTypeName(string typeName);
		string queryLocalizedGroupName(string groupTypeName);

		//<param name="paramseq">[1].IEntity parent, [2] SCAString child</param>
		SCAResult getChildEntityOfBaseContainer(CmdParameters paramseq, out SCAAny outVal);

		/// <summary>
		/// The change entry also comes back as an untyped SCAIService rather than a specific
		/// interface.
		/// </summary>
		SCAIService createBaseEntityChangeEntry();

		// Create: ApplyAppRegionLoad, ApplyDisplacementConstraint, ApplyModelLoad, 
		//			ARCheck, Assembly, Association, BeamShape1dProfiling, BeamShapeNumeric, 
		//			BeamShapeStandard, BeamSpan, BucklingAppliedLoad, BucklingModalAppliedLoad, 
		//			BucklingScenario, BucklingSimSetting, BucklingTempLoad, CompositeLaminate, 
		//			CompositePly, CompositeSheetStock, CoordinateSystem, CrossSectionSensor, 
		//			CrossSectionSensorArray, DampingTable, DesignLoad, DesignLoadEnvironment, 
		//			DiscreteRegion, DisplacementConstraint, Dll:FEPartRep, DynamicForceMomentLoad, 
		//			DynamicForceMomentLoadData, DynamicIC, DynamicICData, DynamicScenario, 
		//			DynamicSimSettings, EnforcedMotion, ForceMomentLoad, ForceMomentLoadData, 
		//			GeneralizedPoint, GlobalStructuralDamping, Glue, GlueMark, GluePatch, 
		//			GravityLoad, HomogenizationSimSetting, InitialTemperature, InstanceEntity, 
		//			JointEntity, LinearStaticScenario, LoadDefinitionSet, LStaticSimSetting, 
		//			ManufacturingConstraintOverhang, MaterialOrientation, Mesh, MeshBody, ModelingManipulator, 
		//			ModelingTest, ModesScenario, ModesSimSetting, NodeTie, NonDesignRegion, 
		//			OneDProfile, OptimizationProblemStatement, OptimizationSimSetting, 
		//			OptimizationStudy, PartAssociation, PointMass, PointSensor, ShellBehavior, 
		//			ShellSection, Study, TemperatureLoad, TopologyDesignRegion, TopoOptimizationScenario, 
		//			UniformPressureLoad, ValidationContainer, VariablePressureLoad

		SCAIService getApplicationRegionManager();		//ApplyAppRegionLoad
		/// <summary>
		/// The getters from here on share one form: no arguments, an SCAIService result, and a
		/// listing roughly in alphabetical order of entity type.
		/// </summary>
		SCAIService getApplyAppRegionLoadManager();
		SCAIService getApplyDisplacementConstraintManager();
		SCAIService getApplyModelLoadEntityManager();
		SCAIService getARCheckEntityManager();
		SCAIService getAssemblyRepManager();
		SCAIService getAssociationManager();
		SCAIService getBeamShape1dProfilingManager();
		SCAIService getBeamShapeNumericManager();
		SCAIService getBeamShapeStandardManager();
		SCAIService getBeamSpanManager();
		SCAIService getBeamSpanPreviewManager();

		SCAIService getBucklingScenarioEntityManager();

		SCAIService getBucklingSimSettingEntityManager();
		SCAIService getCompositePanelManager();		//CompositeLaminate
		SCAIService getCompositePlyManager();	
		SCAIService getCompositeSheetStockManager();
		SCAIService getCompositeZoneManager();

		/// <summary>
		/// Container getters such as this one sit beside separate item getters, for example for
		/// node tie, point mass, non-structural mass and interface point. A type's container and
		/// its items are therefore reached through different services.
		/// </summary>
		SCAIService getConnectionContainerEntityManager();

		SCAIService getConnectionEntityManager();
		SCAIService getCoordinateSystemManager();
		SCAIService getCrossSectionSensorArrayManager();
		SCAIService getCrossSectionSensorManager();
		SCAIService getDampingTableManager();

		SCAIService getDesignLoadEnvironmentEntityManager();

		SCAIService getDiscreteRegionManager();
		SCAIService getDisplacementConstraintManager();

		SCAIService getDynamicForceMomentLoadEntityManager();

		SCAIService getDynamicScenarioEntityManager();
		SCAIService getDynamicSimSettingsEntityManager();
		SCAIService getEnforcedMotionEntityManager();
		SCAIService getEnforceDisplacementManager();
		/// <summary>
		/// As with every getter here, the result is an SCAIService, so an interface such as
		/// IEntityLookupManager is reached by casting.
		/// </summary>
		SCAIService getEntityLookupManager();
		SCAIService getFEPartRepManager();

		SCAIService getFlexibleLinkEntityManager();

		SCAIService getForceMomentLoadEntityManager();

		SCAIService getGeneralizedPointManager();
		SCAIService getGenericContainerManager();
		SCAIService getGlobalStructuralDampingManager();

		SCAIService getGlueContainerEntityManager();

		SCAIService getGlueManager();
		SCAIService getGlueMarkEntityManager();	//GlueMark
		SCAIService getGluePatchManager();
		SCAIService getGravityLoadManager();
		SCAIService getInitialConditionContainerManager();

		SCAIService getInitialTemperatureManager();
		SCAIService getInstanceEntityManager();
		SCAIService getInstrumentationContainerManager();
		SCAIService getInterfacePointContainerManager();
		SCAIService getInterfacePointManager();
		SCAIService getJointEntityManager();

		SCAIService getLinearStaticScenarioEntityManager();
		SCAIService getLoadDefinitionSetEntityManager();
		SCAIService getLStaticSimSettingManager();

		SCAIService getManufacturingConstraintCastingManager();

		SCAIService getManufacturingConstraintOverhangManager();
		SCAIService getManufacturingConstraintSymmetryManager();
		SCAIService getMaterialManager();
		SCAIService getMaterialClassManager();
		SCAIService getMaterialOrientationEntityManager();
		SCAIService getMeshBodyManager();			//MeshBody
		SCAIService getContinuousMeshManager();	//Mesh
		SCAIService getModelConstraintEventManager();

		SCAIService getModelingManipulatorEntityManager();

		SCAIService getModelingTestEntityManager();
		SCAIService getModelLoadEventEntityManager();
		SCAIService getModesScenarioManager();

		SCAIService getModesSimSettingManager();
		SCAIService getModelApplicationRegionManager();
		SCAIService getNodeTieContainerManager();
		SCAIService getNodeTieManager();
		SCAIService getNonDesignRegionManager();
		SCAIService getNonStructuralMassContainerManager();
		SCAIService getNonStructuralMassManager();
		SCAIService getNoSectionEntityManager();
		SCAIService getOneDProfileManager();
		SCAIService getOptimizationProblemStatementEntityManager();
		SCAIService getOptimizationSimSettingEntityManager();
		SCAIService getOptimizationStudyEntityManager();
		SCAIService getOptimizationTargetEntityManager();

		SCAIService getPartAssociationManager();

		SCAIService getPointMassContainerManager();
		SCAIService getPointMassManager();

		SCAIService getPointSensorEntityManager();

		SCAIService getScenarioResultsManager();

		SCAIService getSeqDynamicScenarioEntityManager();
		SCAIService getShellBehaviorManager();
		SCAIService getShellSectionManager();

		SCAIService getSimulationStatusManager();
		SCAIService getStudyManager();
		SCAIService getTemperatureLoadManager();
		SCAIService getTopologyDesignRegionManager();
		SCAIService getTopoOptimizationScenarioEntityManager();
		SCAIService getUniformPressureLoadManager();
		SCAIService getValidationContainerManager();

		/// <summary>
		/// Because these getters take no arguments, each returns a fixed manager.
		/// getManagerForTypeName is the string-driven alternative.
		/// </summary>
		SCAIService getVariablePressureLoadManager();
	}
}

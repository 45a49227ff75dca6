/*
 * Entity contract for a load event. It exposes its load definition, an active definition index,
 * force and moment enable flags and edit modes. It also offers a marker size reset, marker entity
 * references by key or all at once, attachment region references and a region update.
 */
namespace alrevo.plugin.modeling
{
    using appfw;
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IModelLoadEventEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        void setIsForceMomentEnable(bool isForceEnable, bool isMomentEnable);
        IBaseEntity getLoadDefinition();
        /// <summary>
        /// The index is unsigned 64-bit, and updateDisplay is passed alongside it as a bool switch.
        /// </summary>
        void setActiveDefinitionIndex(ulong index, bool updateDisplay);
        void setEditMode(bool isEditMode);
        /// <summary>
        /// The default argument is true, so a call with no argument passes true.
        /// </summary>
        void editWithoutPropertyUpdate(bool isEditMode = true);
        void resetMarkerSize();

        SCA.SCAResult getMarkerEntRef(string key, out alrevo.appfw.IEntRef markEntRef);

        SCA.SCAResult getAllMarkerEntRef(out alrevo.appfw.IEntRefList seqMarkEntRef);

        EntityReferenceSequence getAttachmentRegionEntRefs();
        void updateRegion();
    }
}

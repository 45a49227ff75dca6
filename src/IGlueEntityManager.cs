/*
 * Entity manager contract for glues. It finds glues by the pair of persistent objects they join,
 * by one side, or by direct containment under an assembly instance reference. It also removes or
 * restores glues as a glue patch's parent is orphaned or restored, and updates glues.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGlueEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getGlue(IPersistentObject spComp1, IPersistentObject spComp2);
        
        alrevo.appfw.IEntities getGlueBySide(IPersistentObject spObj);
        
        void removeGlueWhoseParentIsOrphaned(alrevo.appfw.IEntity spGluePatch);
        
        void restoreGlueWhoseParentIsRestored(alrevo.appfw.IEntity spGluePatch);
        
        alrevo.appfw.IEntities getDirectGluesIn(EntityReference asmInstEntRef);
        
        void updateGlue(alrevo.appfw.IEntity spEntity);
        
        /// <summary>
        /// Unlike updateGlue, this returns a bool, and its parameter is named for a glue patch
        /// rather than any entity.
        /// </summary>
        bool updateGlueEx(alrevo.appfw.IEntity spGluePatch);
        
        // Only be used when single glue is loaded
        bool insertGlue(SCA.EOM.IEOMGlueRep spGlueRep);
    }
}

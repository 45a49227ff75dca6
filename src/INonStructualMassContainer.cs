/*
 * Declares a container that receives mass additions, creations, index changes and reparenting
 * through its register calls. It hands back the added, changed and removed entities through out
 * parameters. Single mass entities can also be looked up by index.
 */
namespace alrevo.plugin.modeling {
  public interface INonStructualMassContainer : SCA.SCAIService {
    void registerAdd(uint nIndex);
    void registerCreate(uint nIndex, alrevo.appfw.IEntity spMassEntity);
    /// <summary>
    /// registerChange needs both the old and the new index, so the caller must know the earlier
    /// position of a renumbered entry.
    /// </summary>
    void registerChange(uint nOldIndex, uint nNewIndex);
    void registerEditReparentRemove(uint nIndex);
    void registerEditReparentAdd(uint nIndex, alrevo.appfw.IEntity spMassEntity);
    void getAdded(out alrevo.appfw.IEntities seqAdded);
    void getChanged(out alrevo.appfw.IEntities seqChanged);
    void getRemoved(out alrevo.appfw.IEntities seqRemoved);
    void registerInstanceReparentingHappened();
    void resetAll();
    SCA.EOM.IEOMObjectSequence updateRelatedReps();
    alrevo.appfw.IEntity getMassEntityByIndex(uint nsmIndex);
    void setIsInternalChange();
  }
}

/*
 * Declares a mass entity tied to an EOM container and an index. Through these it exposes the NSM
 * definition, a 64-bit NSM ID and per-row region references. setData reports success as a bool,
 * and the region is read and seeded through region, group-ID and sub-type sequences.
 */
namespace alrevo.plugin.modeling {
  public interface INonStructuralMassEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    bool setData(SCA.EOM.IEOMObject spEOMContainer, uint nsmIndex);
    void getRegionEx(out SCA.EOM.IEOMApplicationRegionSequence seqRegions, out SCA.SCAUInt32Sequence seqGroupIds, out IModelingRegionSubTypeSequence seqRegionSubTypes);
    void setInitTessRegion(SCA.EOM.IEOMApplicationRegionSequence seqRegion, SCA.SCAUInt32Sequence seqGroupIds, IModelingRegionSubTypeSequence seqRegionSubTypes);
    SCA.EOM.IEOMObject getContainer();
    uint getNSMIndex();
    SCA.EOM.NSMDefinition getNSMDefinition();
    void deleteNSMDefinition();
    ulong getNSMID();
    SCA.PersistenceFW.CAEData.EntityReferenceSequence getRowRegion(uint rowIndex);
    void setForceUpdateTess(bool enable);
    bool getForceUpdateTess();
  }
}

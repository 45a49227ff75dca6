/*
 * Declares a display entity bound by setData to a container and an index. Its region comes either
 * from entity references or from region, group-ID and sub-type sequences.
 */
namespace alrevo.plugin.modeling {
  public interface INonStructuralMassDisplayEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setData(SCA.EOM.IEOMObject nsmContainer, uint nsmIndex);
    void setRegion(SCA.PersistenceFW.CAEData.EntityReferenceSequence seqEntRefs);
    void setRegionEx(SCA.EOM.IEOMApplicationRegionSequence seqRegions, SCA.SCAUInt32Sequence seqGroupIds, IModelingRegionSubTypeSequence seqSubTypes);
    void showMarker(bool isShow);
  }
}

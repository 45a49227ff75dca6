/*
 * Builds a preview from a sequence of composite zones and removes it again; neither call returns a
 * value.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.EOM;

    public interface SCAICoreSampleBizLogic : SCAIService
    {
        void createICMPreview(IEOMCompositeZoneSequence seqZones);
        void removeICMPreview();
    }
}

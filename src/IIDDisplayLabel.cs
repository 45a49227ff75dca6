/*
 * Service contract for labels. It fills label profiles for an unsigned type into an out sequence
 * with a bool result, and returns entity references for a type name.
 */
namespace alrevo.plugin.modeling
{
    using ddm;
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IIDDisplayLabel : SCA.SCAIService
    {
        
        bool getLabelingInformation(uint type, out AssociatedLabelProfileSequence seqLabelProfiles);
        
        EntityReferenceSequence getLabelingntityReference(string strTypeName);
    }
}

/*
 * Entity contract adding one operation: placing the point from a sequence of 64-bit reals.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGeneralizedPointEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setPosition(SCAReal64Sequence position);
    }
}

/*
 * Entity manager contract whose new createWithDefinition also takes the load event sequence and
 * hides the inherited one, plus a bulk region update.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IModelLoadEventEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        new alrevo.appfw.IEntity createWithDefinition(uint entityId, string name, SCA.EOM.IEOMObject spEOMDefinition, SCA.EOM.IEOMLoadEventSequence seqEOMLoadEvents, alrevo.appfw.IEntity spContainter);
        
        void updateAllRegions();
    }
}

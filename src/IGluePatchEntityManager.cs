/*
 * Entity manager contract finding glue patches either between two instance collections or for one
 * instance; the one-instance lookup comes in a plain and an Ex variant with identical signatures.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGluePatchEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntities getGluePatchesByInstances(alrevo.appfw.IEntities seqInst1, alrevo.appfw.IEntities seqInst2);
        
        alrevo.appfw.IEntities getGluePatchesByInstance(alrevo.appfw.IEntity spInst);
        
        alrevo.appfw.IEntities getGluePatchesByInstanceEx(alrevo.appfw.IEntity spInst);
    }
}

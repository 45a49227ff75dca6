/*
 * Entity contract for simulation settings: a mechanisms-check int and an increment count, both
 * written through calls returning SCAResult, and a reduce flag whose setter returns nothing.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface ILStaticSimSettingsEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        SCA.SCAResult setMechanismsCheck(int check);
        
        int getMechanismsCheck();
        
        void setReduce(bool reduce);
        
        bool getReduce();
        
        SCA.SCAResult setNumOfIncrement(long numOfInc);
        
        long getNumOfIncrement();
    }
}

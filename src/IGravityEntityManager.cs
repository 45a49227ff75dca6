/*
 * Entity manager contract keeping a string value, written by setVisibleOnMB and read by
 * getVisibleOnMB.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IGravityEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        void setVisibleOnMB(string val);
        
        string getVisibleOnMB();
    }
}

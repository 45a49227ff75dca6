/*
 * Entity contract for a group carrying an unsigned tag and a partial flag, plus a setDisplay call
 * taking no argument next to an isDisplayed query.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IGroupEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setTag(uint tag);
        
        uint getTag();
        
        void setPartially(bool isPartial);
        
        bool isPartially();
        
        void setDisplay();
        
        bool isDisplayed();
    }
}

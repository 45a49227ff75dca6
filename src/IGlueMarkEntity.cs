/*
 * Entity contract for a glue marker that holds a 3D location, written by value and read through an
 * out parameter, with a call that hides it.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IGlueMarkEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setLocation(SCADouble3DPoint location);
        
        void getLocation(out SCADouble3DPoint location);
        
        void setEntityHide();
    }
}

/*
 * Entity contract for an interface point with a show flag, a remote query and a 3D end location.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IInterfacePointEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setShowFlag(bool bShow);
        
        bool isRemote();
        
        SCADouble3DPoint getEndLocation();
    }
}

/*
 * Entity contract for a container of glues. It holds int display settings (icon tag, preceived
 * location, marker size and render style), each with a getter and setter, and exposes the
 * contained glues as IEntities.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGlueContainerEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        int getIconTag();
        
        void setIconTag(int nIcon);
        
        void setPreceivedLocation(int nLocation);
        
        void setMarkerSize(int nMarkerSize);
        
        void setRenderStyle(int nRenderStyle);
        
        int getPreceivedLocation();
        
        int getMarkerSize();
        
        int getRenderStyle();
        
        alrevo.appfw.IEntities getGlues();
    }
}

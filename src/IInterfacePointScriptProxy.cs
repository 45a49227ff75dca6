/*
 * Script-facing service that returns the interface points as an IEntities collection.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IInterfacePointScriptProxy : SCA.SCAIService
    {
        
        alrevo.appfw.IEntities getAllInterfacePoints();
    }
}

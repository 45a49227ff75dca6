/*
 * Entity contract that collects markers under a sub-type name. Named markers are added singly or
 * in batches with size, color, location and direction, and standard markers by an unsigned style
 * with locations only. Clear, a visibility lock, a parent-level byte and a link to an entity
 * reference complete it.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IMarkerDisplayEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void addMarker(string subTypeName, string markerName, float markerSize, int markerColor, SCAFloat3DPoint location, SCAFloat3DPoint direction);
        
        void addMarkers(string subTypeName, string markerName, float markerSize, int markerColor, SCAFloat3DPointSequence seqLocations, SCAFloat3DPointSequence seqDirections);
        
        void addStandardMarkers(string subTypeName, uint markerStyle, float markerSize, int markerColor, SCAFloat3DPointSequence seqLocations);
        
        void clear();
        
        void lockVisibility(bool isLock);
        
        void setReturnParentLevel(byte level);
        
        void setDDMLinkData(alrevo.appfw.IEntRef spIEntRef);
        
        /// <summary>
        /// Looks up a location by entity reference, returning a bool and the point through an out
        /// parameter.
        /// </summary>
        bool getSubEntLocation(EntityReference entRef, out SCAFloat3DPoint loc);
    }
}

/*
 * Entity contract for a material orientation exposing a catenated name, an alignment name and an
 * editing flag.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IMaterialOrientationEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        string getCatenatedName();
        
        string getAlignmentName();

        void setEditing(bool isEditing);
    }
}

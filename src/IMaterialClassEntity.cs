/*
 * Entity contract for a material class that may itself be a subclass: it lists materials,
 * optionally including subclasses, and finds a subclass by name or its parent class.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IMaterialClassEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {

        alrevo.appfw.IEntities getMaterials(bool includeSubclass);

        alrevo.appfw.IEntity getSubclassByName(string name);

        bool isSubclass();

        alrevo.appfw.IEntity getParentClass();       
    }
}

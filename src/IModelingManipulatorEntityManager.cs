/*
 * Entity manager contract returning the manipulator entity selected by an edit flag.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IModelingManipulatorEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getManipulator(bool bEdit);
    }
}

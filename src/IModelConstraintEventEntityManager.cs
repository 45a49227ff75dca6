/*
 * Entity manager contract whose new modifier hides the inherited createWithDefinition with a
 * version taking a definition set object and a container.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IModelConstraintEventEntityManager : IBaseEntityManager, alrevo.appfw.IEntityManager, SCA.SCAIService
    {
        
        new alrevo.appfw.IEntity createWithDefinition(uint entityId, string name, SCA.EOM.IEOMObject speEOMDefinitionSet, alrevo.appfw.IEntity spContainter);
    }
}

/*
 * Contract for enforced motion entities and their definitions. Each create, modify, remove, clone
 * and definition member hands back an IURCommand through an out parameter.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIEnforcedMotionBizLogic : SCAIService
    {
        bool isExecutable();
        SCAResult execute();
        SCAResult create(CmdParameters emparam, out SCAIService outEntity, out IURCommand spUR);
        SCAResult remove(IEntities seqEntities, out IURCommand spUR);
        SCAResult modify(IEntity spEntity, CmdParameters emparam, out IURCommand spUR);
        /// <summary>
        /// createDefinition and cloneDefinition return the new IBaseEntity directly rather than an
        /// SCAResult.
        /// </summary>
        IBaseEntity createDefinition(string variation, IEntity spDefSet, out IURCommand spUR);
        SCAResult removeDefinition(IEntities seqEntities, out IURCommand spUR);
        IBaseEntity cloneDefinition(IEntity spEntity, string cloneName, out IURCommand spUR);
    }
}

/*
 * create returns an SCAResult and hands its entity back through out, and createMacro returns a
 * string for the same CmdParameters. The definition members take entity-reference lists instead of
 * entities.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIEnforcedMotionCommand : SCAIService
    {
		SCAResult create(CmdParameters emparam, out SCAIService outEntity);
		string createMacro(CmdParameters emparam);
		IURCommand createUndoInterface();
		IBaseEntity createDefinition(string variation, IEntityReferenceConstList spEntListDefSet);
		SCAResult removeDefinition(IEntityReferenceConstList spEntList);
		IBaseEntity cloneDefinition(IEntityReferenceConstList spEntList, string cloneName);
    }
}

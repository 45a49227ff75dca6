/*
 * create and the three load-definition members each have a matching UndoInterface member returning
 * an IURCommand. create also has a string-returning createMacro.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIForceMomentCommand : SCAIService
    {
		SCAResult create(CmdParameters fMomentParam, out SCAIService outEntity);
		string createMacro(CmdParameters fMomentParam);
		IURCommand createUndoInterface();
		IBaseEntity createLoadDefinition(int type, IEntityReferenceConstList spDefinitionSet);
		IURCommand createLoadDefinitionUndoInterface();
		SCAResult removeLoadDefinition(IEntityReferenceConstList spDefinitionList);
		IURCommand removeLoadDefinitionUndoInterface();
		IBaseEntity cloneLoadDefinition(IEntityReferenceConstList spEntList, string cloneName);
		IURCommand cloneLoadDefinitionUndoInterface();
    }
}

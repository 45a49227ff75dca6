/*
 * Declares a generic removal over an entity-reference list, together with the matching macro text
 * and an accessor for the undo record.
 */
using SCA;
using alrevo.appfw;
using IDLTypesaem;
using SCA.PersistenceFW.CAEData;
namespace alrevo.plugin.modeling
{
    //该command用于通用的remove
    public interface SCAIRemoveCommand : SCAIService
    {
        SCAResult remove(IEntityReferenceConstList spEntRefList);

        string removeMacro(IEntityReferenceConstList spEntRefList);

        IURCommand removeUndoInterface();
    }
}

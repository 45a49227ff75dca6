/*
 * Pairs editProperty, which takes association and target reference lists, with an undo member
 * returning an IURCommand.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIEditAssignProperty : SCAIService
    {
        SCAResult editProperty(IEntityReferenceConstList spEntRefsAssociation, IEntityReferenceConstList spEntRefsTarget);
        IURCommand editPropertyUndoInterface();
    }
}

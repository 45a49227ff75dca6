/*
 * The same assignProperty, assignPropertyMacro and unassignProperties members as SCAIAssignBeam,
 * with identical signatures and IURCommand getters but without setAssignments, as a separate
 * service.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.PersistenceFW.CAEData;
    
    public interface SCAIAssignProperty : SCAIService
    {
        SCAResult assignProperty(EntityReference propertyEntRef, IEntityReferenceConstList targetEntRefs);
        string assignPropertyMacro(EntityReference propertyEntRef, IEntityReferenceConstList targetEntRefs);
        IURCommand assignPropertyUndoInterface();

        SCAResult unassignProperties(IEntityReferenceConstList spEntRefList);
        IURCommand unassignPropertiesUndoInterface();
    }
}

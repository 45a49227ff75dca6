/*
 * Assigns and unassigns properties over constant entity reference lists, and applies assignments
 * in bulk through setAssignments, driven by CmdParameters. Each of the three pairs with a
 * parameterless IURCommand getter; only assignProperty has a Macro string form.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.PersistenceFW.CAEData;
    
    public interface SCAIAssignBeam : SCAIService
    {
        SCAResult assignProperty(EntityReference propertyEntRef, IEntityReferenceConstList targetEntRefs);
        string assignPropertyMacro(EntityReference propertyEntRef, IEntityReferenceConstList targetEntRefs);
        IURCommand assignPropertyUndoInterface();

        SCAResult unassignProperties(IEntityReferenceConstList spEntRefList);
        IURCommand unassignPropertiesUndoInterface();

        SCAResult setAssignments(CmdParameters assignParams);
        IURCommand setAssignmentsUndoInterface();
    }

}

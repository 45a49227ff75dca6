/*
 * Shared helpers: getters for a snap listener, a BDF reader and a mesh inspector, a manipulator
 * factory, and a register and unregister pair for a renumber listener.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util;
    
    /// <summary>
    /// Interface for CommonService.
    /// </summary>
    public interface SCAICommonService : SCAIService
    {
        SCAIService createManipulatorSupport(int t, string name);
        SCAIService getSnapListener();
        SCAIBDFReader getBDFReader();

        SCAIMeshInspector getMeshInspector();

        /// <summary>
        /// Builds a reference list from an entity type plus part full names and indices, given as
        /// separate sequences.
        /// </summary>
        IEntityReferenceList getFEMEntityReferenceList(int nEntityType, SCAUStringSequence seqPartFullName, SCAUInt64Sequence seqIndices);

        void registerDBImportRenumberListener();
        void unregisterDBImportRenumberListener();
    }
}

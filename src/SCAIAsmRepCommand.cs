/*
 * A service that adds named, described representations under a target entity reference, optionally
 * with a parent list, and also creates configurations and exports to XML. Each add and create
 * operation returns its new entity through an out parameter and has a parameterless companion that
 * returns an IURCommand. The add operations also have a string-returning Macro form that takes the
 * same inputs minus the out parameter.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util;
    
    public interface SCAIAsmRepCommand : SCAIService
    {
        SCAResult addRep(EntityReference targetEntRef, string name, string description, IEntityReferenceList repEntRefList, out IEntity spEntityOut);
        
        //for macro recording
        string addRepMacro(EntityReference targetEntRef, string name, string description, IEntityReferenceList repEntRefList);

        IURCommand addRepUndoInterface();
        
        /// <summary>
        /// Same inputs as addRep plus repParentEntRefList; besides SCAResult, the out entity is
        /// still the only result.
        /// </summary>
        SCAResult addRepWithTie(
            EntityReference targetEntRef, 
            string name, 
            string description, 
            IEntityReferenceList repEntRefList, 
            IEntityReferenceList repParentEntRefList, 
            out IEntity spEntityOut
            );
        
        string addRepWithTieMacro(
            EntityReference targetEntRef, 
            string name, 
            string description, 
            IEntityReferenceList repEntRefList, 
            IEntityReferenceList repParentEntRefList
            );

        IURCommand addRepWithTieUndoInterface();

        SCAResult createGDConfiguration(EntityReference targetEntRef, string name, string description, out IEntity spEntityOut);
        IURCommand createGDConfigurationUndoInterface();

        SCAResult exportRepsToXML(EntityReference instEntRef, string xmlFileName);
    }
}

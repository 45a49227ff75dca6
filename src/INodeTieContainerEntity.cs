/*
 * Declares a container entity holding node ties addressed by unsigned index. Callers can fetch one
 * tie, all ties, or the tie behind a sub-entity reference, and can turn one or several indices
 * into highlight sequences through out parameters. Editing flags are set either per tie or for the
 * whole container.
 */
namespace alrevo.plugin.modeling {
  public interface INodeTieContainerEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    alrevo.appfw.IEntity getOwnerInstance();
    INodeTieEntity getNodeTie(uint index);
    INodeTieEntities getAllNodeTieEntities();
    void getNodeTieSubEntityReferencesByNodeTieIndex(uint index, out alrevo.ddm.highlightEntitySequence entitySeq);
    void getNodeTieSubRefernecesByIndices(SCA.SCAUInt32Sequence indices, out alrevo.ddm.highlightEntitySequence entitySeq);
    alrevo.appfw.IEntity getNodeTieBySubEntityReference(SCA.PersistenceFW.CAEData.EntityReference subEntRef);
    /// <summary>
    /// changeVisibility defaults to true, so a caller that wants only the editing flag must pass
    /// false explicitly.
    /// </summary>
    void markNodeTieAsEditing(uint nodeTieIndex, bool isEditing, bool changeVisibility = true);
    void markAsEditing(bool isEditing);
    alrevo.appfw.IEntities getDisplayEntities();
    SCA.SCAResult getGlyphTessellationReferenceBySub(SCA.PersistenceFW.CAEData.EntityReference subEntRef, out SCA.PersistenceFW.CAEData.EntityReference entRef, out uint priIndex);
    void setUpToDate();
  }
}

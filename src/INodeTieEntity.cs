/*
 * Declares one node tie entity. It stores region locations and a reference location, an index with
 * a validity check, its definition, a display permission and a changed flag, and exposes its
 * discrete tie container.
 */
namespace alrevo.plugin.modeling {
  public interface INodeTieEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    uint Id();
    SCA.EOM.IEOMDiscreteTieContainer getContainer();
    SCA.SCAResult setRegionLocs(SCA.SCADouble3DPointSequence seqRegionLocs);
    SCA.SCADouble3DPointSequence getRegionLocs();
    SCA.SCAResult setRefLoc(SCA.SCADouble3DPoint refLoc);
    SCA.SCADouble3DPoint getRefLoc();
    /// <summary>
    /// isClear defaults to false, so a bare updateLocs() call is the non-clearing form.
    /// </summary>
    void updateLocs(bool isClear = false);
    void setIndex(uint index);
    void setDefinition(SCA.EOM.NodeTieDefinition nodeTieDefinition);
    SCA.EOM.NodeTieDefinition getDefinition();
    uint getIndex();
    bool isIndexValid();
    void setAllowedDisplay(bool allowDisplay = true);
    bool isAllowedDisplay();
    alrevo.appfw.IEntity getDisplayEntity();
    bool isComplaint();
    /// <summary>
    /// Calling markChanged with no argument sets the flag to true.
    /// </summary>
    void markChanged(bool isChanged = true);
    bool isChanged();
  }
}

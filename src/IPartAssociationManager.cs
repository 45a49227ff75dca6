/*
 * Declares a service that offers a has-check beside the getter for a part's association-manager
 * EOM object, so callers can test before fetching.
 */
namespace alrevo.plugin.modeling {
  public interface IPartAssociationManager : SCA.SCAIService {
    bool hasPartAssociationMgr(alrevo.appfw.IEntity spPartEntity);
    SCA.EOM.IEOMObject getPartAssociationMgr(alrevo.appfw.IEntity spPartEntity);
  }
}

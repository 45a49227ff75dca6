/*
 * Declares a preview entity given a geometry body and an offset; updatePreview reports success as
 * a bool.
 */
namespace alrevo.plugin.modeling {
  public interface IPanelOffsetPreviewEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
    void setGeomBody(alrevo.appfw.IEntity spEntity);
    void setOffset(double offset);
    bool updatePreview();
  }
}

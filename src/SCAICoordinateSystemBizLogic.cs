/*
 * Coordinate system logic: single and bulk creation returning IEntities, editing of one entity,
 * and unassignment. All take CmdParameters and return an IURCommand through an out parameter.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.GSC;
    using SCA.Util;

    /// <summary>
    /// Interface for CoordinateSystemBizLogic. 
    /// </summary>
    public interface SCAICoordinateSystemBizLogic : SCAIService
    {
        void setObserverFlag(bool bFlag);

        SCAResult create(CmdParameters cmdParams, out IEntities spEntitiesOut, out IURCommand spUR);
        SCAResult createBulk(CmdParameters cmdParams, out IEntities spEntitiesOut, out IURCommand spUR);
        SCAResult edit(IEntity spEntity, CmdParameters cmdParams, out IURCommand spUR);
        SCAResult unassign(CmdParameters cmdParams, out IURCommand spUR);
    }
}

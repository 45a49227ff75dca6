/*
 * Layered panel, ply and zone logic for composites. Each editing operation returns its IURCommand
 * through an out parameter. Ply removal and zone reset also report the zones they affect as an
 * IEntities collection.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.GL;
    using SCA.EOM;
    using SCA.GSC;
    using SCA.PersistenceFW.CAEData;

    public interface SCAICompositeBizLogic : SCAIService
    {

        bool hasLayeredPanel(IEntityReferenceConstList spEntRefList);
        IEntity getSelectedPly();
        IEntity getSelectedZone();
        SCAResult createPanel(EntityReference entRefSurface, string name, string desc, out IEntity spEntityOut, out IURCommand spURCmd);
        SCAResult removePanels(IEntityReferenceConstList spEntRefList, out IURCommand spURCmd);
        SCAResult createPly(CmdParameters cmdParams, out IEntity spEntityPly, out IURCommand spURCmd);
        SCAResult removePlies(IEntityReferenceConstList spEntRefList, out IEntities seqImpactedZones, out IURCommand spURCmd);
        SCAResult editPly(CmdParameters cmdParams, out IURCommand spURCmd);
        SCAResult resetZoneLayer(CmdParameters cmdParams, out IEntities seqImpactedZones, out IURCommand spURCmd);
        SCAResult flipDirection(EntityReference entRefPanel, out IURCommand spURCmd);
        /// <summary>
        /// Works on an EOM panel directly and returns the zones created and the zones removed as
        /// two sequences, with no IURCommand.
        /// </summary>
        void repairComposite(IEOMLayeredPanel spEOMPanel, out IEOMCompositeZoneSequence seqZonesCreated, out IEOMCompositeZoneSequence seqZonesRemoved);

        void generateStatusMessage(int invalidFaceNumber);

        void setStandardCoordSys();
        /// <summary>
        /// Takes three SettedFloatValue angles, alpha, beta and gamma, in that order;
        /// setStandardCoordSys takes none.
        /// </summary>
        void setEulerAngles(SettedFloatValue alpha, SettedFloatValue beta, SettedFloatValue gamma);
    }
}

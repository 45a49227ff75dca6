/*
 * Declares an SCAIService contract for creating, editing and removing discrete ties and their node
 * ties. Most of its mutating members return an SCAResult and hand back an IURCommand through an
 * out parameter.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIDiscreteTieBizLogic : SCAIService
    {
        SCAResult create(CmdParameters cmdParams, out IEntity spEntityOut, out IURCommand spURCmd);
        SCAResult edit(CmdParameters cmdParams, out IURCommand spURCmd);
        SCAResult remove(IEntities seqEntities, out IURCommand spURCmd);
        SCAResult removeNodeTies(IEntityReferenceConstList nodeTieRefList, out IURCommand spURCmd);
        /// <summary>
        /// Unlike the other removal members, removeTies returns nothing and yields no IURCommand.
        /// </summary>
        void removeTies(CmdParameter cmdParam);
        SCAResult addNodeTies(CmdParameters cmdParams, out IURCommand spURCmd);
        SCAResult deleteNodeTies(CmdParameters cmdParams, out IURCommand spURCmd);
        SCAResult editByScript(CmdParameters cmdParams, out IURCommand spURCmd);
        bool isCreateNewDiscreteTie();
        /// <summary>
        /// Returns nothing; the container entity comes back only through the out parameter.
        /// </summary>
        void getContainerOfNewNodeTie(out IEntity container);
    }
}

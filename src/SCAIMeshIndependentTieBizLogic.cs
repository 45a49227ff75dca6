/*
 * create and createEx share parameters and return an IEntities plus an IURCommand. edit works on
 * one entity, and updateGlue returns no IURCommand.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIMeshIndependentTieBizLogic : SCAIService
    {
        SCAResult create(CmdParameters cmdParams, out IEntities spEntitiesOut, out IURCommand urCommand);
        SCAResult createEx(CmdParameters cmdParams, out IEntities spEntitiesOut, out IURCommand urCommand);
        SCAResult edit(IEntity spEntity, CmdParameters cmdParams, out IURCommand spUR);
        SCAResult updateGlue(IEntity spEntity, CmdParameters cmdParams);
    }
}

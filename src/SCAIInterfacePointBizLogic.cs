/*
 * Declares an isExecutable check and executeCreation, plus a create that returns the entity and an
 * IURCommand through out.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIInterfacePointBizLogic : SCAIService
    {
        bool isExecutable();
        SCAResult executeCreation();
        SCAResult create(CmdParameters iPointParam, out SCAIService outEntity, out IURCommand spUR);
    }
}

/*
 * Declares executeInit, an execute taking CmdParameters, and a void executeClose.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIGestureCommand : SCAIService
    {
        SCAResult executeInit();
        SCAResult execute(CmdParameters cmdParams);
        void executeClose();
    }
}

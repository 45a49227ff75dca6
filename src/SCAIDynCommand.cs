/*
 * Every member returns an SCAResult: three dyn members take CmdParameters, three take none, and a
 * plain execute takes CmdParameters.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIDynCommand : SCAIService
    {
		SCAResult executeDynInit();
		SCAResult executeDynBegin(CmdParameters cmdParams);
		SCAResult executeDyn(CmdParameters cmdParams);
		SCAResult executeDynEnd(CmdParameters cmdParams);
		SCAResult executeDynCancel();
		SCAResult executeDynExit();
		SCAResult execute(CmdParameters cmdParams);
    }
}

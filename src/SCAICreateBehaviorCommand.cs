/*
 * Creates shell behavior from CmdParameters and returns an SCAIService, with a parameterless
 * IURCommand getter and a Macro string form.
 */
namespace alrevo.plugin.modeling
{
	using SCA;
	using alrevo.appfw;


    public interface SCAICreateBehaviorCommand : SCAIService
    {
        SCAIService createShellBehavior(CmdParameters cmdParams);
        IURCommand createShellBehaviorUndoInterface();
        string createShellBehaviorMacro(CmdParameters cmdParams);
    }
}

/*
 * Declares init, execute-with-CmdParameters and close calls, with the processor and command
 * supplied through executeSetContext, plus a resetvalueBegin and resetvalueEnd pair.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;

    public interface SCAICommonThicknessGesCmd : SCAIService
    {
        SCAResult executeInit();
        SCAResult execute(CmdParameters cmdParams);
        void executeClose();
        void executeSetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);

        SCAResult resetvalueBegin();
        SCAResult resetvalueEnd();
    }
}

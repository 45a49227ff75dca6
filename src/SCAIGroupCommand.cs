/*
 * Contract whose create takes a uint type, paired with createUndoInterface.
 */
using SCA;
using alrevo.appfw;


namespace alrevo.plugin.modeling
{
    public interface SCAIGroupCommand : SCAIService
    {
        SCAResult create(uint type);
        IURCommand createUndoInterface();
    }
}

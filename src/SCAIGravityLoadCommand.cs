/*
 * createGravityLoad returns an SCAIService, its Macro twin returns a string for the same GLoadData
 * and flag, and the undo member returns an IURCommand.
 */
using SCA;
using alrevo.appfw;


namespace alrevo.plugin.modeling
{
    public interface SCAIGravityLoadCommand : SCAIService
    {
        SCAIService createGravityLoad(GLoadData gLoadParaData, bool autoCreate);
        string createGravityLoadMacro(GLoadData gLoadParaData, bool autoCreate);
        IURCommand createGravityLoadUndoInterface();
    }
}

/*
 * Creates shell sections from ShellSectionData in a plain form and a WithParameter form, both
 * returning an SCAIService, with one parameterless IURCommand getter and a Macro string form.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    using alrevo.appfw;

    public interface SCAICreateSectionCommand : SCAIService
    {
        SCAIService createShellSection(ShellSectionData createData);
        SCAIService createShellSectionWithParameter(ShellSectionData createData) ;
        IURCommand createShellSectionUndoInterface();
        string createShellSectionMacro(ShellSectionData createData);
    }
}

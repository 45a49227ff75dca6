/*
 * Two tie command services with the same create and edit members, each taking CmdParameters and
 * having a Macro form and a parameterless IURCommand getter; only the first also deletes node
 * ties.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;

    public interface SCADiscreteTieCommand : SCAIService
    {
        SCAResult create(CmdParameters cmdParams, out IEntity spEntityOut);
        string createMacro(CmdParameters cmdParams);
        IURCommand createUndoInterface();

        SCAResult edit(CmdParameters cmdParams);
        string editMacro(CmdParameters cmdParams);
        IURCommand editUndoInterface();

        SCAResult deleteNodeTies(CmdParameters cmdParams);
        /// <summary>
        /// Returns SCAResult, unlike every other Macro member in this file, which returns string.
        /// </summary>
        SCAResult deleteNodeTiesMacro(CmdParameters cmdParams);
        IURCommand deleteNodeTiesUndoInterface();
    }

    public interface SCADiscreteTieRepCommand : SCAIService
    {
        SCAResult create(CmdParameters cmdParams, out IEntity spEntityOut);
        string createMacro(CmdParameters cmdParams);
        IURCommand createUndoInterface();

        SCAResult edit(CmdParameters cmdParams);
        string editMacro(CmdParameters cmdParams);
        IURCommand editUndoInterface();
    }
}

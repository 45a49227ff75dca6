/*
 * Glue creation and editing, through a tolerance-based call and CmdParameters-based calls.
 */
namespace alrevo.plugin.modeling
{
	using SCA;
	using SCA.PersistenceFW.CAEData;
	using alrevo.appfw;
    using SCA.Util;
    using SCA.Util.Units;

    public interface SCAICreateGlueCommand : SCAIService
    {
        /// <summary>
        /// Takes absolute and exp tolerances as FloatValue and a flag for updating existing glue
        /// patches, and returns the created entities as an IBaseEntitySequence.
        /// </summary>
        SCAResult create(IEntityReferenceConstList selectedList, FloatValue absTolerance, FloatValue expTolerance, bool updateExistedGluePatch, out IBaseEntitySequence outEntities);
        string createMacro(IEntityReferenceConstList selectedList, FloatValue absTolerance, FloatValue expTolerance, bool updateExistedGluePatch);
        IURCommand createUndoInterface();

        /// <summary>
        /// The Ex form takes CmdParameters instead and returns IEntities; edit takes the glue
        /// reference plus CmdParameters. Each has a Macro string form and a parameterless
        /// IURCommand getter.
        /// </summary>
        SCAResult createEx(CmdParameters cmdParams, out IEntities spEntitiesOut);
        string createExMacro(CmdParameters cmdParams);
        IURCommand createExUndoInterface();
        SCAResult edit(EntityReference entRefGlue, CmdParameters cmdParams);
        string editMacro(EntityReference entRefGlue, CmdParameters cmdParams);
        IURCommand editUndoInterface();
    }
}

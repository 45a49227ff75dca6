/*
 * Thickness assignment and display for sections: manual, automatic, semi-automatic and constant
 * assignment, plus editing and recalculation, each carried by a data object, entity references or
 * CmdParameters. Most operations pair with a parameterless IURCommand getter. The automatic,
 * semi-automatic and whole-recalculation forms also have a Macro string form.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using alrevo.gsc;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util.Units;

    public interface SCAICommonThickness : SCAIService
    {
        SCAResult assignThickness(AssignThicknessData assignData);
        IURCommand assignThicknessUndoInterface();

        SCAResult showThickness(bool bShow);
        SCAResult changeThicknessDisplayType(int displayType);
        void clearThicknessDisplay();

        SCAResult autoAssignThickness(AutoThicknessData assignData);
        IURCommand autoAssignThicknessUndoInterface();
        string autoAssignThicknessMacro(AutoThicknessData assignData);

        SCAResult semiAutoAssignThickness(SemiAutoThicknessData assignData);
        IURCommand semiAutoAssignThicknessUndoInterface();
        string semiAutoAssignThicknessMacro(SemiAutoThicknessData assignData);

        SCAResult editThickness(EntityReference entRefFace, EntityReference entRefSection, CmdParameters attributes);
        IURCommand editThicknessUndoInterface();

        SCAResult recalculateThickness(EntityReference entRefFace, EntityReference entRefSection, CmdParameters attributes);
        IURCommand recalculateThicknessUndoInterface();

        SCAResult recalculateWholeThickness(IEntityReferenceConstList entRefSections);
        IURCommand recalculateWholeThicknessUndoInterface();
        string recalculateWholeThicknessMacro(IEntityReferenceConstList entRefSections);

        /// <summary>
        /// Takes both the current and the previous thickness lists plus a merge tolerance; its
        /// IURCommand comes from getAssignConstantThicknessIURCmd as an out parameter rather than
        /// as a return value.
        /// </summary>
        SCAResult assignConstantThickness(GSCMidThicknessList curThicknessList, GSCMidThicknessList previousThicknessList, double mergeTolerance);
        SCAResult getAssignConstantThicknessIURCmd(out IURCommand spURCmd);

        SCAResult recalculateButtonExecute();

        SCAResult assinThicknessInRecalculate(IEntityReferenceConstList entRefFace, FloatValue thickness);
        IURCommand assinThicknessInRecalculateUndoInterface();

        /// <summary>
        /// Takes a path edge id and a reference face id as int and returns new face and edge ids
        /// through out parameters; bTop and isPreview are flags on the same call.
        /// </summary>
        SCAResult createTaperSweptRefFaceAndPath(int pathEdgeID, int refFaceID, bool bTop, bool isPreview, out int newFaceID, out int newEdgeID);

        /// <summary>
        /// Returns the created entities and the edited entities as two separate collections.
        /// </summary>
        void getSectionCmdResult(out IEntities createdEntities, out IEntities editedEntities);

        void updateSectionAttribute(CmdParameters attributes);
        IURCommand updateSectionAttributeUndoInterface();
    }
}

/*
 * Creates beam shapes and beam spans from CmdParameters, returning an SCAIService rather than
 * SCAResult, and toggles 2D and 3D span display. Every operation except profileChanged has a Macro
 * string form and a parameterless IURCommand getter.
 */
namespace alrevo.plugin.modeling
{
    using System;
    using alrevo.appfw;
    using SCA;

    public interface SCAIBeamCommand : SCAIService
    {
        SCAIService createBeamShape(CmdParameters cmdParams);
        string createBeamShapeMacro(CmdParameters cmdParams);
        IURCommand createBeamShapeUndoInterface();

        void profileChanged();

        SCAIService createBeamSpan(CmdParameters cmdParams);
        string createBeamSpanMacro(CmdParameters cmdParams);
        IURCommand createBeamSpanUndoInterface();

        SCAResult show2DBeamSpan(Boolean show);
        string show2DBeamSpanMacro(Boolean show);
        IURCommand show2DBeamSpanUndoInterface();

        SCAResult show3DBeamSpan(Boolean show);
        string show3DBeamSpanMacro(Boolean show);
        IURCommand show3DBeamSpanUndoInterface();
    }
}

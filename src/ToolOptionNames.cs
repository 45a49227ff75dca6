/*
 * Gives each solver setting a dotted key string, held as the const value of its own empty struct.
 * The keys fall into a local solver group, a remote solver group and one solver location key.
 * Const strings are copied into calling code at compile time, so an edited key reaches callers
 * only once they are rebuilt.
 */
namespace alrevo.plugin.modeling {

    /// <summary>
    /// The local group has five keys. Each shares a tail name with a remote key, except
    /// ScratchFileDir, which has no remote counterpart.
    /// </summary>
    public struct ToolOption_GenDsgnSolver_LocalSolver_GPUCardsNumber
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.LocalSolver.GPUCardsNumber";
    }

    public struct ToolOption_GenDsgnSolver_LocalSolver_HardwarePriority
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.LocalSolver.HardwarePriority";
    }

    public struct ToolOption_GenDsgnSolver_LocalSolver_MultiThreadsNumber
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.LocalSolver.MultiThreadsNumber";
    }

    public struct ToolOption_GenDsgnSolver_LocalSolver_MultiThreadsType
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.LocalSolver.MultiThreadsType";
    }

    public struct ToolOption_GenDsgnSolver_LocalSolver_ScratchFileDir
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.LocalSolver.ScratchFileDir";
    }

    /// <summary>
    /// ActiveSolverID, ID, IP, IsActive, Name, Port and Status exist only for the remote solver.
    /// </summary>
    public struct ToolOption_GenDsgnSolver_RemoteSolver_ActiveSolverID
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.ActiveSolverID";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_GPUCardsNumber
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.GPUCardsNumber";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_HardwarePriority
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.HardwarePriority";
    }

    /// <summary>
    /// The key text ends in SolverID rather than the struct's ID suffix, so search by the constant
    /// rather than by the struct name.
    /// </summary>
    public struct ToolOption_GenDsgnSolver_RemoteSolver_ID
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.SolverID";
    }

    /// <summary>
    /// Here the key ends in IPAddress.
    /// </summary>
    public struct ToolOption_GenDsgnSolver_RemoteSolver_IP
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.IPAddress";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_IsActive
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.IsActive";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_MultiThreadsNumber
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.MultiThreadsNumber";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_MultiThreadsType
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.MultiThreadsType";
    }

    /// <summary>
    /// Key ends in SolverName.
    /// </summary>
    public struct ToolOption_GenDsgnSolver_RemoteSolver_Name
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.SolverName";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_Port
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.Port";
    }

    public struct ToolOption_GenDsgnSolver_RemoteSolver_Status
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.RemoteSolver.Status";
    }

    /// <summary>
    /// The only key directly under GenDsgnSolver, outside both solver groups.
    /// </summary>
    public struct ToolOption_GenDsgnSolver_SolverLocation
    {
        public const string value = "ModelingPlugin.GenDsgnSolver.SolverLocation";
    }

}

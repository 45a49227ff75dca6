/*
 * Gives each solver setting a second string constant whose text is the struct's own name. There is
 * one for every ToolOption key with the same suffix. Unlike those dotted keys, these strings use
 * underscores and keep the ID, IP and Name suffixes as written. Each is const, so callers hold a
 * compiled-in copy of the text.
 */
namespace alrevo.plugin.modeling {

    /// <summary>
    /// The local entries mirror the five local ToolOption keys, ScratchFileDir included.
    /// </summary>
    public struct Value_GenDsgnSolver_LocalSolver_GPUCardsNumber
    {
        public const string value = "Value_GenDsgnSolver_LocalSolver_GPUCardsNumber";
    }

    public struct Value_GenDsgnSolver_LocalSolver_HardwarePriority
    {
        public const string value = "Value_GenDsgnSolver_LocalSolver_HardwarePriority";
    }

    public struct Value_GenDsgnSolver_LocalSolver_MultiThreadsNumber
    {
        public const string value = "Value_GenDsgnSolver_LocalSolver_MultiThreadsNumber";
    }

    public struct Value_GenDsgnSolver_LocalSolver_MultiThreadsType
    {
        public const string value = "Value_GenDsgnSolver_LocalSolver_MultiThreadsType";
    }

    public struct Value_GenDsgnSolver_LocalSolver_ScratchFileDir
    {
        public const string value = "Value_GenDsgnSolver_LocalSolver_ScratchFileDir";
    }

    /// <summary>
    /// The remote entries run from here to Status, eleven in all, matching the remote ToolOption
    /// keys.
    /// </summary>
    public struct Value_GenDsgnSolver_RemoteSolver_ActiveSolverID
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_ActiveSolverID";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_GPUCardsNumber
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_GPUCardsNumber";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_HardwarePriority
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_HardwarePriority";
    }

    /// <summary>
    /// This ID string pairs with the ToolOption key that ends in SolverID.
    /// </summary>
    public struct Value_GenDsgnSolver_RemoteSolver_ID
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_ID";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_IP
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_IP";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_IsActive
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_IsActive";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_MultiThreadsNumber
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_MultiThreadsNumber";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_MultiThreadsType
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_MultiThreadsType";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_Name
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_Name";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_Port
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_Port";
    }

    public struct Value_GenDsgnSolver_RemoteSolver_Status
    {
        public const string value = "Value_GenDsgnSolver_RemoteSolver_Status";
    }

    /// <summary>
    /// SolverLocation, like its ToolOption counterpart, sits outside both solver groups.
    /// </summary>
    public struct Value_GenDsgnSolver_SolverLocation
    {
        public const string value = "Value_GenDsgnSolver_SolverLocation";
    }

}

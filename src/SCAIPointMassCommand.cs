using SCA;
using alrevo.appfw;
using IDLTypesaem;
namespace alrevo.plugin.modeling
{
	/// <summary>
    /// 创建Point mass的类。
	/// </summary>
	public interface SCAIPointMass2Command : SCAIService
	{
        /// <summary>
        /// Create Point Mass/Inertia 的命令
        /// </summary>
        /// <param name="massParam"></param>
        /// <param name="regionParam"></param>
        /// <returns></returns>
        SCAIService create(PointMassParam massParam, PointMassRegionParam regionParam, PointMassRemoteParam remoteParam);
        /// <summary>
        /// Returns the macro text for the same arguments as create, so a recorded script can replay
        /// the creation.
        /// </summary>
        string createMacro(PointMassParam massParam, PointMassRegionParam regionParam, PointMassRemoteParam remoteParam);
        /// <summary>
        /// Gives the undo command for the most recent create call.
        /// </summary>
        IURCommand createUndoInterface();

        /// <summary>
        /// 为了改变具体的属性，later we support the extended parameters of command.
        /// </summary>
        /// <param name="massParam"></param>
        /// <param name="regionParam"></param>
        /// <param name="extendedParams"></param>
        /// <returns></returns>
        SCAIService create2(PointMassParam massParam,
            PointMassRegionParam regionParam, PointMassRemoteParam remoteParam, CmdParameters extendedParams);
        /// <summary>
        /// Takes the same arguments as create2, including the extended parameters, so replaying the
        /// macro carries the extra attributes too.
        /// </summary>
        string create2Macro(PointMassParam massParam,
           PointMassRegionParam regionParam, PointMassRemoteParam remoteParam, CmdParameters extendedParams);
        /// <summary>
        /// Undo for create2 is kept separate from the undo for create.
        /// </summary>
        IURCommand create2UndoInterface();

	}

    public interface SCAIPointMassBizLogic : SCAIService
    {
        /// <summary>
        /// Checked before executeCreation, which runs with no arguments.
        /// </summary>
        bool isExecutable();
        SCAResult executeCreation();
        /// <summary>
        /// On return, gives both the created entities and their undo command.
        /// </summary>
        SCAResult create(PointMassParam massParam, PointMassRegionParam regionParam, PointMassRemoteParam remoteParam,
            CmdParameters extendedParams, out IEntities seqResult, out IURCommand spURCmd);
    }
}

using SCA;
using alrevo.appfw;
using IDLTypesaem;
namespace alrevo.plugin.modeling
{
    /// <summary>
    /// 创建Point sensor的类。
    /// </summary>
    public interface SCAIPointSensorCommand : SCAIService
	{
        /// <summary>
        /// create the commmand wrt Point sensor.
        /// </summary>
        /// <param name="pointsensorParam"></param>
        /// <param name="regionParam"></param>
        /// <returns></returns>
        SCAResult create(PointSensorCommonParam pointsensorParam, PointSensorRegionParam regionParam, out SCAIService outEntity);
        /// <summary>
        /// The macro takes no out entity, only the inputs needed for replay.
        /// </summary>
        string createMacro(PointSensorCommonParam pointsensorParam, PointSensorRegionParam regionParam);
        /// <summary>
        /// Gives the undo for the most recent create.
        /// </summary>
        IURCommand createUndoInterface();

        // For more attributes of command, we need extend.
        SCAResult create2(PointSensorCommonParam pointsensorParam, PointSensorRegionParam regionParam, CmdParameters extendedParams,
           out SCAIService outEntity);
        /// <summary>
        /// Includes the extended parameters so replay reproduces the extra attributes.
        /// </summary>
        string create2Macro(PointSensorCommonParam pointsensorParam, PointSensorRegionParam regionParam, CmdParameters extendedParams);
        /// <summary>
        /// Undo for create2 is separate from the undo for create.
        /// </summary>
        IURCommand create2UndoInterface();
    }
}

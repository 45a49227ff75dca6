/*
 * Declares the point-sensor business layer: a readiness check, a parameterless creation run, and a
 * parameterized create and a remove of a sensor sequence. Both create and remove hand back an undo
 * record through an out IURCommand.
 */
using SCA;
using IDLTypesaem;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIPointSensorBizLogic : SCAIService
    {
        bool isExecutable();
        SCAResult executeCreation();
        SCAResult create(PointSensorCommonParam paramPointSensor, PointSensorRegionParam paramLocation, CmdParameters extendedParams,
            out SCAIService outEntity, out IURCommand spUR);
        SCAResult remove(IEntities seqPointSensorEntities, out IURCommand spUR);
    }
}

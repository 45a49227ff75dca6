/*
 * handleInit and handleExit take a client SCAIService, alongside coordinate list and highlight
 * updates.
 */
using SCA;

namespace alrevo.plugin.modeling
{
    public interface SCAIObjectOrientationBizLogic : SCAIService
    {
        void updateCoordSysList();
        void handleInit(SCAIService spClient);
        void handleExit(SCAIService spClient);
        void updateCoordinateHighlight();
    }
}

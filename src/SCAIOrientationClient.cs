/*
 * Contract taking an OriChangeType change notice, plus showUTM and hideUTM calls.
 */
using SCA;


namespace alrevo.plugin.modeling
{
    public interface SCAIOrientationClient : SCAIService
    {
        void orientationChange(OriChangeType type);
        void showUTM();
        void hideUTM();
    }
}

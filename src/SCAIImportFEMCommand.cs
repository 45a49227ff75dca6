/*
 * Contract with one setGeneralValue member taking a string key and an SCAAny value.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIImportFEMCommand : SCAIService
    {
        void setGeneralValue(string key, SCAAny value);
    }
}

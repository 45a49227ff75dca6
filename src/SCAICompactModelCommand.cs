/*
 * Compacts the model according to a CompactModelOption, shows an option dialog with a bool
 * can-execute check, and clears results for one entity reference.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;

    public interface SCAICompactModelCommand : SCAIService
    {
        SCAResult showOptionDialog();
        bool showOptionDialogCanExecute();

        SCAResult compact(CompactModelOption option);
        SCAResult clearResult(EntityReference entRef);
    }
}

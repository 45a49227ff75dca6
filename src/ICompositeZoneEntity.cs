/*
 * Composite zone entity with a forced update, an up-to-date check, id and index queries, and
 * pop-style change flags for regions and layers.
 */
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
	public interface ICompositeZoneEntity : IBaseEntity
	{
		void setForceUpdate();
		bool isDisplayUpToDate();
		string getZoneId();
		int getZoneIndex();
		bool popRegionChange();
		bool popLayerChange(out bool layersReorder);
	}
}

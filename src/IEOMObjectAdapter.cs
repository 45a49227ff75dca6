using alrevo.appfw;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	/// <summary>
	/// Adapter that wraps a model object for the persistence framework.
	/// </summary>
	public interface IEOMObjectAdapter : IPFWSupport
	{
		// Update this adapter only (no entities traversal).
		void updateAdapter();

		// Returns the container for the attribute PO of wrapped DPO
		IPersistentObject getDpoContainer();
	}
}

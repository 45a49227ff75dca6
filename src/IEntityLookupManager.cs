/*
 * Service that resolves an entity from its full name and reports its manager interface name and
 * symbol name.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
	public interface IEntityLookupManager : SCAIService
	{
		string getManagerInterfaceName();

		string getSymbolName();

		IEntity getByFullName(string fullName);

	}
}

/*
 * Damping table entity with a single query for whether it is active.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IDampingTableEntity : IBaseEntity
	{
		bool isActive();
	}	
}

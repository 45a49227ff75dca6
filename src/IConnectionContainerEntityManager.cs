/*
 * Manager that returns the connection container entity for a given entity.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IConnectionContainerEntityManager : IBaseEntityManager
	{
		IEntity getContainer(IEntity spEntity);
	}
}

/*
 * Composite ply entity that exposes its ply id as a string.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface ICompositePlyEntity : IBaseEntity
	{
		string getPlyId();
	}
}

/*
 * Cloning service whose call returns the new entity and, through out parameters, the wrapped
 * entities, the MB entities and the generated EOM objects.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;

namespace alrevo.plugin.modeling
{
	public interface ICloneable : SCAIService
	{
		IEntity clone(out IEntities seqWrappedEntities, out IEntities seqMBEntities, out IEOMObjectSequence seqGenerateObjects);
	}
}

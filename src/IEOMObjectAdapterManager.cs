/*
 * Manager for one EOM object type, reported by name. It opens or wraps EOM objects as entities and
 * unwraps entities back.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;

namespace alrevo.plugin.modeling
{
	public interface IEOMObjectAdapterManager : SCAIService
	{
		string getEOMObjectTypeName();
		IEntity open(IEOMObject spEOMObject);
		IEntity wrap(IEOMObject spEOMObject);
		IEOMObject unwrap(IEntity spEntity);
	}
}

/*
 * Scripted connection creation from command parameters, with the new entity returned as an out
 * service, plus editing of an existing connection.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
	public interface IConnectionScriptProxy : SCAIService
	{
		SCAResult createConn(CmdParameters cmdParams,  out SCAIService outEntity);

		SCAResult editConn(IEntity spConnEntity, CmdParameters cmdParams);
	}
}

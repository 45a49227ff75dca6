/*
 * Discrete region service that renumbers element ids and node ids within a mesh body from an old
 * id sequence to a new one, plus an instance check.
 */
using SCA;
using SCA.EOM;

namespace alrevo.plugin.modeling
{
	public interface IDiscreteRegion : SCAIService
	{
		void renumberElementIDs(IEOMMeshBody spEOMMeshBody, SCAInt64Sequence oldIds, SCAInt64Sequence newIds);
		void renumberNodeIDs(IEOMMeshBody spEOMMeshBody, SCAInt64Sequence oldIds, SCAInt64Sequence newIds);
		void instanceCheck();
	}	
}

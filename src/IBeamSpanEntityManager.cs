/*
 * Manager contract for beam span entities, built on IBaseEntityManager. It covers refreshing
 * regions, wrapping a container's span entities, bulk span generation, and recording sub-entity
 * parent and child links by numeric type and entity ids.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	public interface IBeamSpanEntityManager : IBaseEntityManager
	{
		void updateAllRegions(bool bForceUpdateAll);
		void wrapSpanEntities(IContainer spContainer, out IEntities seqEntitiesAddMB);
		void bulkGenerateSpans(IEntity spScope, bool forceUpdate);
		void saveSubEntity(uint typeId, uint nSubEntityIndex, uint parentTypeId, uint nSpanEntityId, uint childTypeId, SCAUInt32Sequence seqChildrenIds);
		uint getParentEntityForSubEntity(string strTypeName, uint nEntityId);
		SCAUInt32Sequence getChildrenEntityForSubEntity(string strTypeName, uint nEntityId);
	}
}

/*
 * Preview entity whose geometry is replaced wholesale from vertex, index and edge-pattern
 * sequences.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IBeamSpanPreviewEntity : IBaseEntity
	{
		void update(SCAFloat3DPointSequence seqVertices, SCAUInt32Sequence seqIndices, SCAUInt8Sequence seqEdgePattern);
	}
}

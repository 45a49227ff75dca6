/*
 * Warp and weft display entity fed with face geometry, an orientation matrix, an angle and an
 * offset, with visibility locking and a clear call.
 */
using alrevo.appfw;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	public interface ICompositeWarpWeftEntity : IBaseEntity
	{
		void setFaces(IGeometrySequence seqGeometries);
		void setOrientation(SCAReal64Sequence mx);
		void setAngle(double angle);
		void setOffset(double offset);
		void lockVisibility(bool isLock);
		void clear();
	}
}

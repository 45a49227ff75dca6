/*
 * Cross-section sensor contract. It reports crossed parts, takes a scenario, checks datum-plane
 * dependency and cutting data, and returns a centroid through an out point with a bool result.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;

namespace alrevo.plugin.modeling
{
	public interface ICrossSectionSensorEntity : IBaseEntity
	{
		IEntities getCrossedParts();

		void setScenario(IEOMObject spEOMScenario);

		SCAResult isDatumPlaneDependency(out bool bDepend);

		bool getCentroid(out SCADouble3DPoint centroid);
		bool hasCuttingData();
		bool isCuttingAllObjects();

		bool hasTargetIn(IEOMObject spEOMObj);
	}
}

using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	/// <summary>
	/// Maps between parts and their finite element representations in both directions.
	/// </summary>
	public interface IFEPartRepEntityManager : IBaseEntityManager
	{

		// returns the FEPartRep belonging to a specific part
		//
		IEntity getFEPartRepByPart(IEntity spPartEntity);

		// returns the Part entity belonging to a FEPartRep entity
		//
		IEntity getPartByFEPartRep(IEntity spPartRep);

	}
	
}

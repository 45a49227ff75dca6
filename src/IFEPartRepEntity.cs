using alrevo.appfw;
using SCA;
using SCA.EOM;

namespace alrevo.plugin.modeling
{
	/// <summary>
	/// Finite element representation of a part, holding its mesh bodies.
	/// </summary>
	public interface IFEPartRepEntity : IBaseEntity
	{
		IEntity getPartInst();
		/// <summary>
		/// Marks the representation as out of date.
		/// </summary>
		void invalidateFEPartRep();
		SCAResult addMeshBody(IEOMMeshBody eomMeshBody);
		SCAResult removeMeshBody(IEOMMeshBody eomMeshBody);
		// This is a Workaround to avoid problem with null Valuebased AnyTypes.
		void setIsInternalChange();
	}
	
}

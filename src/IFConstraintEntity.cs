/*
 * Constraint entity with a 3D location and six bool flags, Tx to Rz, each set and read separately,
 * plus an editable switch. getLocation returns the point through an out parameter alongside a
 * bool.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IFConstraintEntity : IBaseEntity
	{
		void setLocation(SCADouble3DPoint loc);
		void constraintTx(bool bc);
		void constraintTy(bool bc);
		void constraintTz(bool bc);
		void constraintRx(bool bc);
		void constraintRy(bool bc);
		void constraintRz(bool bc);
		bool getLocation(out SCADouble3DPoint loc);
		bool getTxConstraint();
		bool getTyConstraint();
		bool getTzConstraint();
		bool getRxConstraint();
		bool getRyConstraint();
		bool getRzConstraint();
		void setEditable(bool bEdit);
	}
	
}

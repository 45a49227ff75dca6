/*
 * Beam span preview contract. It takes edge, face and mesh geometry plus the span object, and
 * holds shape, offset and orientation settings for ends A and B. It also accepts drag input as
 * begin, continue, end or cancel, with matrix sequences carrying the moves.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;

namespace alrevo.plugin.modeling
{
	public interface IBeamSpanPreviewEntity2 : IBaseEntity
	{
		void setEdges(IGeometrySequence seqEdges);
		void setFaces(IGeometrySequence seqFacef);
		void setEdgeFlipFlags(SCABoolSequence flipFlags);
		void setMeshes(IEOMFEMeshSequence seqEOMMeshes);
		void setSpan(IEOMBeamSpan spEOMSpan);

		void setSpanType(bool isStiffener);
		void setStiffenerShapeAngle(int quaterNum);
		void setPlateSide(bool isBottom);
		void setShapeA(IBeamShapeEntity spShapeA);
		void setShapeB(IBeamShapeEntity spShapeB);
		void setNumericOffsetA(double offset);
		void setNumericOffsetB(double offset);
		void setOrientationA(double angle);
		void setOrientationB(double angle);
		void setOffsetA(double x, double y);
		void setOffsetB(double x, double y);
		double getOrientationA();
		double getOrientationB();
		void getOffsetA(out double x, out double y);
		void getOffsetB(out double x, out double y);
		/// <summary>
		/// The flags angToVec and sideA pick the direction of conversion and the end. The bool
		/// result and both out values report the outcome.
		/// </summary>
		bool syncOrientationAngleAndVector(bool angToVec, bool sideA, out FloatValue angle, out SCADouble3DPoint vector);

		void setDisplayMode(BeamDisplayMode displayMode);
		BeamDisplayMode getDisplayMode();

		void dragBegin(int privateId);
		void dragContinue(SCAReal64Sequence matrix);
		void dragEnd(SCAReal64Sequence matrix);
		void dragCancel();

		SCAReal64Sequence getPosition();
	}
}

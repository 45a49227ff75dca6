/*
 * Composite panel contract. It supplies zone, offset-glyph and orientation-glyph matrices and
 * previews a zone offset from a glyph matrix. It finds plies and zones by id or name as EOM
 * objects and returns a zone's tessellation through out sequences.
 */
using alrevo.appfw;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	public interface ICompositePanelEntity : IBaseEntity
	{
		SCAReal64Sequence getZoneMatrix();
		SCAReal64Sequence getOffsetGlyphMatrix();
		SCAReal64Sequence getOrientationGlyphMatrix();
		double previewZoneOffset(SCAReal64Sequence mxOffsetGlyph);

		IEOMObject getPlyById(string plyId);
		IEOMObject getZoneById(string zoneId);
		IEOMObject getZoneByName(string zoneName);
		void getZoneTessellation(IEOMObject spEOMZone, out SCAFloat3DPointSequence seqVertices, out SCAFloat3DPointSequence seqNormals, out SCAUInt32Sequence seqFacePointIndices, out SCAUInt32Sequence seqFaceNormalIndices, out SCAUInt32SequenceSequence seqLineIndices);
	}
}

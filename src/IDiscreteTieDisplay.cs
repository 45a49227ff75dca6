/*
 * Display support for node ties. It translates between tie indices, glyph sub-entity references
 * and node tie entities, and it can stop the display and release its implementation.
 */
using SCA;
using alrevo.ddm;

namespace alrevo.plugin.modeling
{
	public interface IDiscreteTieDisplay : SCAIService
	{
		void getNodeTieSubEntityReferencesByNodeTieIndex(uint index, out highlightEntitySequence entitySeq);
		SCAResult getGlyphTessellationReferenceById(uint subIndex, out SCA.PersistenceFW.CAEData.EntityReference entRef, out uint priIndex);
		SCAResult stopDisplay(bool bStop);
		alrevo.appfw.IEntity getNodeTieBySubEntityReference(SCA.PersistenceFW.CAEData.EntityReference subEntRef);
		SCAResult releaseDisplayImplementation();
	}
}

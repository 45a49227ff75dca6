/*
 * Contract for exporting entities to a file, with flags for flat form, wide field, unit, edge tie
 * render, results format and renumbering. exportData and exportData2 return the written path
 * through an out string.
 */
using SCA;
using SCA.AEM.ExportBulk;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIExportModelCommand : SCAIService
    {
		SCAResult exportData(string filename, IEntityReferenceConstList entityRefConstList, bool flatForm, bool wideField, int unit, TieRender edgeTieRender, ResultsOutputType resultsFormatType, bool bRenumber, out string exportedFilePath);
		/// <summary>
		/// Takes the same inputs as exportData minus the out path and returns a string.
		/// </summary>
		string exportDataMacro(string filename, IEntityReferenceConstList entityRefConstList, bool flatForm, bool wideField, int unit, TieRender edgeTieRender, ResultsOutputType resultsFormatType, bool bRenumber);
		SCAResult exportConflictData(CmdParameters cmdParams);
		SCAResult exportData2(string filename, IEntityReferenceConstList entityRefConstList, bool flatForm, bool wideField, int unit, TieRender edgeTieRender, ResultsOutputType resultsFormatType, bool bRenumber, CmdParameters extendedParams, out string exportedFilePath);
		/// <summary>
		/// Unlike exportDataMacro, this one also declares an out string for the exported path.
		/// </summary>
		string exportData2Macro(string filename, IEntityReferenceConstList entityRefConstList, bool flatForm, bool wideField, int unit, TieRender edgeTieRender, ResultsOutputType resultsFormatType, bool bRenumber, CmdParameters extendedParams, out string exportedFilePath);
		SCAResult renumberNodeOrElementId(IEntityReferenceConstList entityRefConstList);
    }
}

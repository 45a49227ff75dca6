/*
 * Mirrors the method create, edit, delete and setActive members of SCAIFreqRespSimSettingBizLogic.
 * Here the setting is identified by an EntityReference instead of a uint entity ID.
 */
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
    public interface SCAIFreqRespSimSettingCommand : SCAIService
    {
		/// <summary>
		/// Each create member takes one method struct of its kind and returns an SCAResult, with
		/// the new object's full name and name through out strings.
		/// </summary>
		SCAResult createDiscreteMethod(EntityReference simSettingEntRef, FreqDiscreteMethod data, out string objFullName, out string objName);
		SCAResult createIncrementMethod(EntityReference simSettingEntRef, FreqIncrementMethod data, out string objFullName, out string objName);
		SCAResult createModalIncrementMethod(EntityReference simSettingEntRef, FreqModalIncrementMethod data, out string objFullName, out string objName);
		SCAResult createModalSpreadMethod(EntityReference simSettingEntRef, FreqModalSpreadMethod data, out string objFullName, out string objName);
		SCAResult createModalFractionMethod(EntityReference simSettingEntRef, FreqModalFractionMethod data, out string objFullName, out string objName);
		SCAResult createLoadPeakMethod(EntityReference simSettingEntRef, FreqLoadPeakMethod data, out string objFullName, out string objName);
		/// <summary>
		/// The edit members share that shape, so a caller gets the names back the same way after an
		/// edit.
		/// </summary>
		SCAResult editDiscreteMethod(EntityReference simSettingEntRef, FreqDiscreteMethod data, out string objFullName, out string objName);
		SCAResult editIncrementMethod(EntityReference simSettingEntRef, FreqIncrementMethod data, out string objFullName, out string objName);
		SCAResult editModalIncrementMethod(EntityReference simSettingEntRef, FreqModalIncrementMethod data, out string objFullName, out string objName);
		SCAResult editModalSpreadMethod(EntityReference simSettingEntRef, FreqModalSpreadMethod data, out string objFullName, out string objName);
		SCAResult editModalFractionMethod(EntityReference simSettingEntRef, FreqModalFractionMethod data, out string objFullName, out string objName);
		SCAResult editLoadPeakMethod(EntityReference simSettingEntRef, FreqLoadPeakMethod data, out string objFullName, out string objName);
		/// <summary>
		/// These two address a method by its string name.
		/// </summary>
		SCAResult deleteMethod(EntityReference simSettingEntRef, string name);
		SCAResult setActive(EntityReference simSettingEntRef, string name, bool active);
    }
}

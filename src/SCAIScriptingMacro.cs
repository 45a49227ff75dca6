/*
 * Declares macro text recording in two forms: a creation, recorded from its parameters and command
 * name, and an attribute change on a referenced object of a named type.
 */
using SCA;
using alrevo.appfw;
using IDLTypesappframe;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	/// <summary>
    /// 用于生成命令对应的macro
	/// </summary>
	public interface SCAIScriptingMacro : SCAIService
	{
		string recordCreate(CmdParameters cmdParams, string cmdName);
        string recordModifyObject(EntityReference entRef, CmdParameters attributes, string objectType);
	}
}

/*
 * The command layer for connections. Its create, create2 and edit calls each have a Macro string
 * form and a parameterless IURCommand getter, instead of the out IURCommand that
 * SCAIConnectionBizLogic uses.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util;
    using SCA.AEM;
    
    /// <summary>
    /// Interface for Connection. 
    /// </summary>
    public interface SCAIConnectionCommand : SCAIService
    {
        /// <description>
        ///  This method executes connection command.
        /// </description>
		SCAResult create(
			string type,
			ConnectionParam connParam,
			ConnectionRegionParam region1Param,
			ConnectionRemoteParam remote1Param,
			ConnectionRegionParam region2Param,
			ConnectionRemoteParam remote2Param,
			out SCAIService outEntity			
            );

		/// <summary>
		/// Takes the same inputs as create, minus the out entity, and returns a string.
		/// </summary>
		string createMacro(
			string type,
			ConnectionParam connParam,
			ConnectionRegionParam region1Param,
			ConnectionRemoteParam remote1Param,
			ConnectionRegionParam region2Param,
			ConnectionRemoteParam remote2Param
            );

        /// <summary>
        /// Has no parameters, so it cannot name which create call it refers to; it can only draw on
        /// what the service instance holds.
        /// </summary>
        IURCommand createUndoInterface();

		/// <summary>
		/// Same as create with an extra extendedParams argument; its Macro form and its IURCommand
		/// getter are separate members as well.
		/// </summary>
		SCAResult create2(
			string type,
			ConnectionParam connParam,
			ConnectionRegionParam region1Param,
			ConnectionRemoteParam remote1Param,
			ConnectionRegionParam region2Param,
			ConnectionRemoteParam remote2Param,
			CmdParameters extendedParams,
			out SCAIService outEntity			
            );

		string create2Macro(
			string type,
			ConnectionParam connParam,
			ConnectionRegionParam region1Param,
			ConnectionRemoteParam remote1Param,
			ConnectionRegionParam region2Param,
			ConnectionRemoteParam remote2Param,
			CmdParameters extendedParams
            );

        IURCommand create2UndoInterface();

		/// <description>
        ///  This method executes edit command.
        /// </description>
		SCAResult edit(IEntityReferenceConstList objects, CmdParameters values);
        string editMacro(IEntityReferenceConstList objects, CmdParameters values);
        IURCommand editUndoInterface();
	}
}

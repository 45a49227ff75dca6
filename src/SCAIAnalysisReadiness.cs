/*
 * A service contract that takes an entity reference as context and a simulation type as an Int32,
 * and returns SCAResult values for checking, scenario generation, display toggles and report
 * export. Several operations come in sets: a public form, an Internally form with extra flags, and
 * a Macro form that returns a string for the same inputs.
 */
namespace alrevo.plugin.modeling
{
    using System;
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;
    using SCA.Util;
    using SCA.AEM;

    public interface SCAIAnalysisReadiness : SCAIService
    {
        SCAResult enableARCheck(bool isEnable);

        SCAResult setContext(EntityReference contextEntRef);

        /// <summary>
        /// setContextInternally and setContextInternally2 differ only in how the tab is chosen: a
        /// bool switch in the first, a tab name in the second.
        /// </summary>
        SCAResult setContextInternally(EntityReference contextEntRef, bool switchTab, bool showOnlyEnitities);

        SCAResult setContextInternally2(EntityReference contextEntRef, string tabName, bool showOnlyEnitities);

        SCAResult setSimType(Int32 simType);

        SCAResult check(EntityReference contextEntRef, Int32 simulationType);

        SCAResult generateScenario(EntityReference contextEntRef, Int32 simulationType, out IEntity spEntityOut);

        string generateScenarioMacro(EntityReference contextEntRef, Int32 simulationType);

        SCAResult setContextAndCheck(EntityReference contextEntRef);

        SCAResult setContextAndCheckInternally(EntityReference contextEntRef, bool switchTab, bool showOnlyEnitities);

        string setContextAndCheckMacro(EntityReference contextEntRef);

        SCAResult showSuspectOffense(bool show);

        SCAResult exportReport(string filename);
    }
}

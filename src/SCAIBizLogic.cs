/*
 * An entry point to other services: lookups by command name return SCAIService, the factory comes
 * back as a raw IntPtr, and the import BDF logic has its own typed getter.
 */
namespace alrevo.plugin.modeling
{
    using System;
    using alrevo.appfw;
    using SCA;
    using SCA.PersistenceFW.CAEData;

    /// <summary>
    /// Interface for BizLogic. 
    /// </summary>
    public interface SCAIBizLogic : SCAIService
    {
        SCAIImportBDFBizLogic getImportBDFBizLogicSS();
        IntPtr getBizlogicFactory();
        SCAIService getBizLogicService(String cmdName);
        SCAIService getDataService(String cmdName);
        SCAIService getOrientationBizlogic();
	}
}

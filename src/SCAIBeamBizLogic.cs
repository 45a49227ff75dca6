/*
 * A service whose single member hands back a beam data service as a raw IntPtr.
 */
namespace alrevo.plugin.modeling
{
    using System;
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.PersistenceFW.CAEData;
    
    public interface SCAIBeamBizLogic : SCAIService
    {
        IntPtr getBeamDataService();
	}
}

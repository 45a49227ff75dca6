/*
 * Script-facing service that reads and writes a compute environment as CmdParameters and imports
 * or exports a remote solver from CmdParameters; each call reports through SCAResult.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IGenDesScriptProxy : SCA.SCAIService
    {
        
        SCA.SCAResult getGenDesComputeEnv(out alrevo.appfw.CmdParameters outParams);
        
        SCA.SCAResult setGenDesComputeEnv(alrevo.appfw.CmdParameters cmdParams);
        
        SCA.SCAResult importRemoteSolver(alrevo.appfw.CmdParameters cmdParams);
        
        SCA.SCAResult exportRemoteSolver(alrevo.appfw.CmdParameters cmdParams);
    }
}

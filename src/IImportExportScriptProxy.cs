/*
 * Script-facing service exporting the FE model from CmdParameters and returning SCAResult.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
    
    
    public interface IImportExportScriptProxy : SCA.SCAIService
    {
        
        SCA.SCAResult exportFEModel(alrevo.appfw.CmdParameters cmdParams);
    }
}

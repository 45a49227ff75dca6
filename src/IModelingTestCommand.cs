/*
 * Defines a command service that creates from command parameters and reports an SCA.SCAResult.
 */
namespace alrevo.plugin.modeling {
  public interface IModelingTestCommand : SCA.SCAIService {
    SCA.SCAResult create(alrevo.appfw.CmdParameters cmdparams);
  }
}

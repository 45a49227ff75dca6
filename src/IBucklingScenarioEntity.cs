namespace alrevo.plugin.modeling {
  /// <summary>
  /// Buckling scenario, created and built by SCAIBucklingScenarioBizLogic.
  /// </summary>
  public interface IBucklingScenarioEntity : IScenarioExEntity, IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
  }
}

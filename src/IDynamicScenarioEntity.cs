namespace alrevo.plugin.modeling {
  /// <summary>
  /// Frequency response step of a sequential dynamic scenario.
  /// </summary>
  public interface IDynamicScenarioEntity : IScenarioExEntity, IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService {
  }
}

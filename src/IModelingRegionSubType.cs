namespace alrevo.plugin.modeling {
  /// <summary>
  /// Sub-type of a modeling region, listed beside the regions of a non-structural mass.
  /// </summary>
  public interface IModelingRegionSubType : SCA.SCAIService {
  }
}

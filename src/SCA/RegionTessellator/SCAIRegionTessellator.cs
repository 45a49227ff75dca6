/*
 * Pairs int edge-selection bit flags with the SCAIRegionTessellator service interface. Its three
 * tessellate methods take a mesh region, an int edgeRequest and forceNotUseCache. They return an
 * SCAResult plus out float 3D points and uint32 connectivity, the two non-wireframe ones also
 * giving uint8 edge flags. clearCache takes no arguments.
 */
namespace SCA.RegionTessellator {

  public struct REGIONTESSELLATOR_NO_EDGES {
    public const int value = 0;
  }

  public struct REGIONTESSELLATOR_FREE_EDGES {
    public const int value = (1<<0);
  }

  public struct REGIONTESSELLATOR_FEATURE_EDGES {
    public const int value = (1<<1);
  }

  public struct REGIONTESSELLATOR_ALL_EDGES {
    /// <summary>
    /// ALL_EDGES is FREE (1 &lt;&lt; 0 = 1) OR FEATURE (1 &lt;&lt; 1 = 2), giving 3; NO_EDGES is 0,
    /// with no bit set.
    /// </summary>
    public const int value = (1<<0) | (1<<1);
  }

  public struct REGIONTESSELLATOR_GENERAL {
    public const int value = 10000;
  }

  public interface SCAIRegionTessellator : SCAIService {

    SCAResult
      tessellateRegion(
      SCA.EOM.IEOMMeshRegion region,
      long nShaodowNumber,
      int edgeRequest,
      bool forceNotUseCache,
      out SCAFloat3DPointSequence coords,
      out SCAUInt32Sequence connectivity,
      out SCAUInt8Sequence edgeFlags );


    SCAResult
      tessellateRegionWireframe(
      SCA.EOM.IEOMMeshRegion region,
      int edgeRequest,
      bool forceNotUseCache,
      out SCAFloat3DPointSequence coords,
      out SCAUInt32Sequence connectivity );


    SCAResult
      tessellateRegionWithCacheData(
      SCA.EOM.IEOMMeshRegion region,
      long nShaodowNumber,
      int edgeRequest,
      bool forceNotUseCache,
      out SCAFloat3DPointSequence coords,
      out SCAUInt32Sequence connectivity,
      out SCAUInt8Sequence edgeFlags );

    void clearCache();

  } //  SCAIRegionTessellator
}

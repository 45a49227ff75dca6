/*
 * Like TemperatureDiscBlock, but keyed by a long region index, and it carries mesh body indices
 * beside the node ids and reals.
 */
namespace alrevo.plugin.modeling {
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct TemperatureDiscRegData {
        public long regionIndex;
        public SCA.SCAInt64Sequence nodeIds;
        public SCA.SCAInt64Sequence meshBodyIndices;
        public SCA.SCAReal64Sequence values;
    }
}

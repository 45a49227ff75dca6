/*
 * Packs an entity reference with a sequence of 64-bit node ids and a sequence of 64-bit reals, in
 * sequential field order.
 */
namespace alrevo.plugin.modeling {
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct TemperatureDiscBlock {
        public SCA.PersistenceFW.CAEData.EntityReference entRefContainer;
        public SCA.SCAInt64Sequence nodeIds;
        public SCA.SCAReal64Sequence values;
    }
}

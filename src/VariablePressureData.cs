/*
 * Holds a name, a description and a mesh pressure sequence, as VPLoadData does, but without its
 * id.
 */
namespace alrevo.plugin.modeling {
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct VariablePressureData {
        public string name;
        public string desc;
        public MeshPressureDataSequence meshPressureList;
    }
}

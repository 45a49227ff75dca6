/*
 * Names a pressure load, tags it with an unsigned id and carries its mesh pressure data sequence,
 * in sequential layout.
 */
namespace alrevo.plugin.modeling {
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct VPLoadData {
        public string name;
        public string description;
        public uint pId;
        public MeshPressureDataSequence pressureDatas;
    }
}

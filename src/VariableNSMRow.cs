/*
 * Ties a row index to a mass value and a constant list of entity references, in fixed sequential
 * field order.
 */
namespace alrevo.plugin.modeling {
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct VariableNSMRow {
        public uint rowIndex;
        public SettedFloatValue massValue;
        public SCA.PersistenceFW.CAEData.IEntityReferenceConstList entRefList;
    }
}

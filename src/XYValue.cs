/*
 * Pairs two FloatValue fields from the units library as X and Y, in sequential layout packed to 8
 * bytes.
 */
namespace alrevo.plugin.modeling {
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct XYValue {
        public SCA.Util.Units.FloatValue X;
        public SCA.Util.Units.FloatValue Y;
    }
}

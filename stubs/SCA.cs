// Stand-in for the host application's SDK (namespace SCA): declarations only, no behaviour.
using System.Collections.Generic;

namespace SCA
{
    public interface SCAIService { }

    public struct SCAResult { }
    public struct SCAAny { }
    public struct SCADouble3DPoint { }
    public struct SCADoubleMatrix33 { }
    public struct SCAFloat3DPoint { }

    public class SCAAnySequence : List<SCAAny> { }
    public class SCABoolSequence : List<bool> { }
    public class SCADouble2DPointSequence { }
    public class SCADouble3DPointSequence : List<SCADouble3DPoint> { }
    public class SCAFloat3DPointSequence : List<SCAFloat3DPoint> { }
    public class SCAInt32Sequence : List<int> { }
    public class SCAInt64Sequence : List<long> { }
    public class SCAReal64Sequence : List<double> { }
    public class SCAStringSequence : List<string> { }
    public class SCAUInt8Sequence : List<byte> { }
    public class SCAUInt32Sequence : List<uint> { }
    public class SCAUInt32SequenceSequence : List<SCAUInt32Sequence> { }
    public class SCAUInt64Sequence : List<ulong> { }
    public class SCAUStringSequence : List<string> { }
}

namespace SCA.GL { internal class NamespaceOnly { } }

namespace SCA.GSC { internal class NamespaceOnly { } }

namespace SCA.Util.Units
{
    public struct FloatValue { }
    public class FloatValueSequence : List<FloatValue> { }
    public struct UnitSystemData { }
}

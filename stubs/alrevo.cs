// Stand-in for the host application's SDK (namespaces alrevo.appfw, alrevo.ddm, alrevo.gsc,
// alrevo.plugin.geometry): declarations only, no behaviour.
using System.Collections.Generic;

namespace alrevo.appfw
{
    public class CmdParameters { }
    public class CmdParameter { }
    public class CmdInvocationRequest { }
    public struct TransformParam { }

    public interface IEntRef { }
    public interface IEntRefList { }
    public class IEntRefSequence : List<IEntRef> { }
    public interface IEntities { }
    public interface IEntity { }
    public interface IEntityManager { }
    public interface IURCommand { }
    public interface ICmdCommand { }
    public interface ICmdProcessor { }
}

namespace alrevo.ddm
{
    public class highlightEntitySequence { }
    public class subEntitySequence { }
    public class AssociatedLabelProfileSequence { }
}

namespace alrevo.gsc
{
    public struct GSCPointStruct { }
    public struct GSCVectorStruct { }
    public class GSCMidThicknessList { }
}

namespace alrevo.plugin.geometry
{
    public class GeometryMappingDataSequence { }
}

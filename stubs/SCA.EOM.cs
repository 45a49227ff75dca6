// Stand-in for the host application's SDK (namespace SCA.EOM): declarations only, no behaviour.
using System.Collections.Generic;

namespace SCA.EOM
{
    public enum EOMObjectState { }
    public enum EventResultStatus { }
    public enum PointRepresentationType { }
    public enum ScenarioObjUsage { }

    public struct FacePairs { }
    public struct NSMDefinition { }
    public struct NodeTieDefinition { }

    public interface IEOMApplicationRegion { }
    public interface IEOMBeamSpan { }
    public interface IEOMBucklingScenario { }
    public interface IEOMDampingTable { }
    public interface IEOMDiscreteTieContainer { }
    public interface IEOMGlobalStructuralDamping { }
    public interface IEOMGlueRep { }
    public interface IEOMInstance { }
    public interface IEOMLayeredPanel { }
    public interface IEOMMeshBody { }
    public interface IEOMMeshRegion { }
    public interface IEOMModelConstraintEvent { }
    public interface IEOMObject { }
    public interface IEOMPart { }
    public interface IEOMRegion { }
    public interface IEOMScenario { }

    public class IEOMApplicationRegionSequence : List<IEOMApplicationRegion> { }
    public class IEOMAssemblyRepSequence { }
    public class IEOMCompositeZoneSequence { }
    public class IEOMFEMeshSequence { }
    public class IEOMInstanceSequence : List<IEOMInstance> { }
    public class IEOMLoadEventSequence { }
    public class IEOMObjectSequence : List<IEOMObject> { }
    public class IEOMScenarioSequence : List<IEOMScenario> { }
    public class IMeshBodySequence { }
}

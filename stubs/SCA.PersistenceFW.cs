// Stand-in for the host application's SDK (namespaces SCA.PersistenceFW...): declarations only, no behaviour.
using System.Collections.Generic;

namespace SCA.PersistenceFW.CAEData
{
    public struct EntityReference { }
    public class EntityReferenceSequence : List<EntityReference> { }
    public struct GUIDDATA { }

    public interface IEntityReferenceConstList { }
    public interface IEntityReferenceList { }
    public interface IGenericContainer { }
    public interface IGeometry { }
    public class IGeometrySequence : List<IGeometry> { }
    public interface IPersistentObject { }
    public interface IPFWSupport { }
    public interface IObject { }
    public interface IContainer { }
}

namespace SCA.PersistenceFW.CaeDataUtils { internal class NamespaceOnly { } }

// Stand-in for the host application's SDK (namespaces IDLTypes...): the files import these
// namespaces and name nothing in them.
namespace IDLTypesaem { internal class NamespaceOnly { } }

namespace IDLTypesddm { internal class NamespaceOnly { } }

namespace IDLTypesappframe { internal class NamespaceOnly { } }

namespace IDLTypesgsc { internal class NamespaceOnly { } }

// Stand-in for namespaces of Il2CppInterop that the wrappers import but whose members they do not call;
// a namespace exists for the compiler only while it holds a type.

namespace Il2CppInterop { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.Host { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.Maps { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.Runtime { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.CompilerServices { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInvoker { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.StackTrace { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }

/*
 * Declares a field-less, explicitly laid out value type matching a native struct. Its static
 * constructor finds the native class by assembly, namespace and name, then runs the runtime's
 * class initialization for it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit)]
public struct VoidResult
{
    static VoidResult()
    {
        Il2CppClassPointerStore<VoidResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System", "VoidResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidResult>.NativeClassPtr);
    }
}

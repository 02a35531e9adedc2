// Stand-in for mscorlib.dll's System.DateTime as the interop layer wraps it: a blittable value type,
// so a plain struct with the native layout (the 64-bit date data: ticks and kind) and its class
// pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct DateTime
{
    static DateTime()
    {
        Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
    }

    [FieldOffset(0)]
    public ulong _dateData;


    private static readonly System.IntPtr NativeMethodInfoPtr_get_Now = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime"), false, "get_Now", "System.DateTime");

    /// <summary>The current local time, as the native getter returns it boxed.</summary>
    public static unsafe DateTime Now
    {
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now, System.IntPtr.Zero, null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

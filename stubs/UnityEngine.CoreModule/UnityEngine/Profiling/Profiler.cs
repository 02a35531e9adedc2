// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Profiling.Profiler as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Profiling;

public class Profiler : Il2CppSystem.Object
{
    static Profiler()
    {
        Il2CppClassPointerStore<Profiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Profiling", "Profiler");
        NativeMethodInfoPtr_GetTotalAllocatedMemoryLong_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Profiler>.NativeClassPtr, false, "GetTotalAllocatedMemoryLong", "System.Int64");
        NativeMethodInfoPtr_GetTotalReservedMemoryLong_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Profiler>.NativeClassPtr, false, "GetTotalReservedMemoryLong", "System.Int64");
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetTotalAllocatedMemoryLong_Public_Static_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTotalReservedMemoryLong_Public_Static_Int64_0;

    public static long GetTotalAllocatedMemoryLong() => ReadLong(NativeMethodInfoPtr_GetTotalAllocatedMemoryLong_Public_Static_Int64_0);

    public static long GetTotalReservedMemoryLong() => ReadLong(NativeMethodInfoPtr_GetTotalReservedMemoryLong_Public_Static_Int64_0);

    private static unsafe long ReadLong(IntPtr method)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
    }

    public Profiler(IntPtr pointer) : base(pointer)
    {
    }
}

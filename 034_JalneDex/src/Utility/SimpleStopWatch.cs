/*
 * Mirrors a native value type that holds a start time, so that a native struct can be read
 * straight into managed memory. The static constructor resolves the class, the _startTime field
 * and the method handles. Start calls the native static method and copies the boxed struct it
 * returns into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

namespace JalneDex.Utility;

/// <summary>
/// Explicit layout fixes _startTime at offset 0, so the managed bytes line up with the native
/// struct; the pointer cast in Start depends on this.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct SimpleStopWatch
{
    private static readonly IntPtr NativeFieldInfoPtr__startTime;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_SimpleStopWatch_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopMs_Public_Int32_0;
    
    [FieldOffset(0)]
    public global::Il2CppSystem.DateTime _startTime;
    
    static SimpleStopWatch()
    {
        Il2CppClassPointerStore<SimpleStopWatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "SimpleStopWatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStopWatch>.NativeClassPtr);
        NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleStopWatch>.NativeClassPtr, "_startTime");
        NativeMethodInfoPtr_Start_Public_Static_SimpleStopWatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStopWatch>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Stop_Public_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStopWatch>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_StopMs_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStopWatch>.NativeClassPtr, 100663503);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1772662, XrefRangeStart = 1772658)]
    public static SimpleStopWatch Start()
    {
        // A null argument array and a zero instance, because Start is static and takes no
        // arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_SimpleStopWatch_0, IntPtr.Zero, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The struct comes back boxed; unboxing gives a pointer to its data, and the cast and
        // dereference copy it into the returned value.
        return *(SimpleStopWatch*)IL2CPP.il2cpp_object_unbox(ptr);
    }
}

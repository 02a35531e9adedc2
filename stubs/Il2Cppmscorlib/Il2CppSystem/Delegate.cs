// Stand-in for mscorlib.dll's System.Delegate as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Delegate : Il2CppSystem.Object
{
    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
        NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0;

    public static Delegate Combine(Delegate a, Delegate b) => CallStatic(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, a, b);

    public static Delegate Remove(Delegate source, Delegate value) => CallStatic(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, source, value);

    private static unsafe Delegate CallStatic(IntPtr method, Delegate first, Delegate second)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Delegate>(result);
    }

    public Delegate(IntPtr pointer) : base(pointer)
    {
    }
}

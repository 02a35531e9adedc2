// Stand-in for Fire of the game's De.Base.dll assembly (no part holds it; assembly name inferred from its namespace, the
// one 023's TentacleAnimationController takes game names from): only the member the parts call, Break, which reports a
// setup fault with its message.
using System;
using Il2CppInterop.Runtime;

namespace De.Base;

public class Fire : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Break_0;

    static Fire()
    {
        Il2CppClassPointerStore<Fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Base.dll", "De.Base", "Fire");
        NativeMethodInfoPtr_Break_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Fire>.NativeClassPtr, false, "Break", "System.Void", "System.String");
    }

    public Fire(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void Break(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

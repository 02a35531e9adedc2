// Stand-in for NTimer of the game's De.InGame.dll assembly (no part holds it; global namespace, and the
// assembly is inferred from its caller, PlayerInputController): only the member the parts call, the
// one-shot timer tied to an owner, whose managed callback goes to native code as a native Action.
using System;
using Il2CppInterop.Runtime;

public class NTimer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_once;

    static NTimer()
    {
        Il2CppClassPointerStore<NTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NTimer");
        NativeMethodInfoPtr_once = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NTimer>.NativeClassPtr, false, "once", "System.Void", "UnityEngine.Component", "System.Single", "System.Action");
    }

    public NTimer(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void once(UnityEngine.Component owner, float seconds, Action callback)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        args[1] = &seconds;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(callback));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_once, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

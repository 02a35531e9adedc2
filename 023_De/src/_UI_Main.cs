// Stand-in for _UI_Main of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller TycoonManager): a native singleton; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class _UI_Main : UnityEngine.MonoBehaviour
{
    static _UI_Main()
    {
        Il2CppClassPointerStore<_UI_Main>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "_UI_Main");
    }

    /// <summary>
    /// Both methods are looked up by name, return type and parameter types; FadeAll is matched by
    /// its bool and float parameters in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "_UI_Main"), false, "get_Instance", "_UI_Main");
    private static readonly IntPtr NativeMethodInfoPtr_FadeAll_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "_UI_Main"), false, "FadeAll", "System.Void", "System.Boolean", "System.Single");

    public _UI_Main(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native getter is static, so it is invoked with a zero instance pointer. A zero result
    /// comes back as null; any other pointer comes back as its pooled managed wrapper.
    /// </summary>
    public static unsafe _UI_Main Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<_UI_Main>(result);
        }
    }

    /// <summary>
    /// Each argument slot holds the address of the method's own parameter copy, in native parameter
    /// order (bool, then float). The stack array and those copies only need to live until the
    /// invoke returns.
    /// </summary>
    public unsafe void FadeAll(bool isShow, float duration)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&isShow);
        args[1] = (IntPtr)(&duration);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAll_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

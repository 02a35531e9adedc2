// Stand-in for Hero of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Hero : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_UIUtil;

    static Hero()
    {
        Il2CppClassPointerStore<Hero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hero");
        NativeMethodInfoPtr_get_UIUtil = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Hero>.NativeClassPtr, false, "get_UIUtil", "UIUtil");
    }

    public Hero(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIUtil UIUtil
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIUtil, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUtil>(result);
        }
    }
}

// Stand-in for UI_Main of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller TycoonManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UI_Main : UnityEngine.MonoBehaviour
{
    static UI_Main()
    {
        Il2CppClassPointerStore<UI_Main>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UI_Main");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_FSM_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UI_Main"), false, "get_FSM", "UI_MainFsm");

    public UI_Main(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe UI_MainFsm FSM
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FSM_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_MainFsm>(result);
        }
    }

    public enum ECommand
    {
        Artifact,
    }
}

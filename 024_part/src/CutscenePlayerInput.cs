// Stand-in for CutscenePlayerInput of the game's Jalnorix.Input.dll assembly (no part holds it; global namespace, assembly
// inferred from GameInputManager, which holds it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CutscenePlayerInput : Il2CppSystem.Object
{
    static CutscenePlayerInput()
    {
        Il2CppClassPointerStore<CutscenePlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "CutscenePlayerInput");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SkipInput_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "CutscenePlayerInput"), false, "get_SkipInput", "UnityEngine.InputSystem.InputActionReference");

    public CutscenePlayerInput(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.InputSystem.InputActionReference SkipInput
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(result);
        }
    }
}

// GameInputManager's members that GameCutsceneManager reads and GameInputManager.cs does not hold: native getters looked up
// by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameInputManager
{
    /// <summary>
    /// Both pointers are resolved once, when the static fields initialise, by class, method name
    /// and return type, so each getter call below reuses them rather than searching the native
    /// class again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), false, "get_Instance", "GameInputManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_CutscenePlayerInput_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), false, "get_CutscenePlayerInput", "CutscenePlayerInput");

    public static unsafe GameInputManager Instance
    {
        get
        {
            // Static getter, so the instance pointer is IntPtr.Zero and no arguments are passed; a
            // native exception is rethrown as a managed one, and a null native result comes back
            // as null, not as an empty wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInputManager>(result);
        }
    }

    public unsafe CutscenePlayerInput CutscenePlayerInput
    {
        get
        {
            // Instance getter: this must wrap a live native object, since its pointer is taken
            // through the NotNull conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutscenePlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CutscenePlayerInput>(result);
        }
    }
}

// Stand-in for Unity.InputSystem.dll's UnityEngine.InputSystem.Gamepad as the interop layer wraps it
// (wrapper style, called members only): the game pad in use, if any.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem;

public class Gamepad : InputDevice
{
    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_Gamepad_0;

    static Gamepad()
    {
        Il2CppClassPointerStore<Gamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Gamepad");
        NativeMethodInfoPtr_get_current_Public_Static_get_Gamepad_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gamepad>.NativeClassPtr, false, "get_current", "UnityEngine.InputSystem.Gamepad");
    }

    public Gamepad(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The game pad last used or connected; null where there is none.</summary>
    public static unsafe Gamepad current
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_Static_get_Gamepad_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Gamepad>(result);
        }
    }
}

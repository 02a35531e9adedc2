// GameInputManager's members that the 026 presenters read and no copy of the class holds: native getters looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameInputManager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputActions_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager"), false, "get_GameInputActions", "InputActions");

    public unsafe InputActions GameInputActions
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameInputActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActions>(result);
        }
    }
}

// Stand-in for the button component of the game's popups that the coin exchange popup's view hands out for its confirm,
// cancel and direction tab buttons (no part holds it, and its callers do not show its name: named here after its
// BtnGeneral member; Assembly-CSharp, global): a Button with its inner general button and an enabled switch, native
// members looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class GeneralButton : Button
{
    static GeneralButton()
    {
        Il2CppClassPointerStore<GeneralButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneralButton");
    }

    public GeneralButton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Button BtnGeneral
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralButton>.NativeClassPtr, false, "get_BtnGeneral", "UnityEngine.UI.Button");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
        }
    }

    public unsafe bool IsEnabled
    {
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralButton>.NativeClassPtr, false, "set_IsEnabled", "System.Void", "System.Boolean");
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>Turns the button's interaction on or off (StashPanelPresenter's page buttons).</summary>
    public unsafe void SetInteractable(bool interactable)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneralButton>.NativeClassPtr, false, "SetInteractable", "System.Void", "System.Boolean");
        void** args = stackalloc void*[1];
        args[0] = &interactable;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

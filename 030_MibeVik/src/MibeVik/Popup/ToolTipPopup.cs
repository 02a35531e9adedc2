// Stand-in for MibeVik.Popup.ToolTipPopup of MibeVik.dll (030 holds the assembly but not this class): only the members the
// parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MibeVik.Popup;

/// <summary>
/// Wraps the native tooltip popup, exposing only its warning display.
/// </summary>
public class ToolTipPopup : UnityEngine.MonoBehaviour
{
    static ToolTipPopup()
    {
        Il2CppClassPointerStore<ToolTipPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "ToolTipPopup");
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so the class is looked up
    /// here by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowWarning_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "ToolTipPopup"), false, "ShowWarning", "System.Void", "System.String");

    public ToolTipPopup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void ShowWarning(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed message becomes a new native string for the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWarning_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Any native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

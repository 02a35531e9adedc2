// PopupManager's members that the game's managers call (030 holds PopupManager without them): native getters looked up by
// name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MibeVik.Popup;

public partial class PopupManager
{
    /// <summary>
    /// Both method handles look up the class by name right here, so they do not depend on the
    /// stored class pointer having been set before this initializer runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "PopupManager"), false, "get_Instance", "MibeVik.Popup.PopupManager");
    private static readonly IntPtr NativeMethodInfoPtr_get_ToolTipPopup_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "PopupManager"), false, "get_ToolTipPopup", "MibeVik.Popup.ToolTipPopup");

    public static unsafe PopupManager Instance
    {
        get
        {
            // Static getter, so no instance (IntPtr.Zero) and no arguments go to the native call;
            // a native exception is rethrown as a managed one next.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result gives null rather than a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupManager>(result);
        }
    }

    public unsafe ToolTipPopup ToolTipPopup
    {
        get
        {
            // Unlike Instance, this runs on this manager's own native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolTipPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null handling as Instance.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToolTipPopup>(result);
        }
    }
}

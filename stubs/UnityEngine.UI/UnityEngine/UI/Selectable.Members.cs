// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Selectable: the members the 026 scrollers call that Selectable.cs does
// not hold (native methods looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public partial class Selectable
{
    private static readonly IntPtr NativeMethodInfoPtr_Select = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable"), false, "Select", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable"), false, "OnDeselect", "System.Void", "UnityEngine.EventSystems.BaseEventData");

    /// <summary>Selects this control in the current event system.</summary>
    public unsafe void Select()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Drops the control's selected state (the engine's OnDeselect, with no event data).</summary>
    public unsafe void Deselect()
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.LayoutGroup as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

/// <summary>
/// Wrapper for the native LayoutGroup that runs its four layout passes through the object's own
/// native overrides. Unity declares LayoutGroup abstract, and three of these methods are abstract
/// there, whereas this stub is concrete and gives each one a body.
/// </summary>
public class LayoutGroup : UnityEngine.EventSystems.UIBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0;

    static LayoutGroup()
    {
        Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
        NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr, false, "CalculateLayoutInputHorizontal", "System.Void");
        NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr, false, "CalculateLayoutInputVertical", "System.Void");
        NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr, false, "SetLayoutHorizontal", "System.Void");
        NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr, false, "SetLayoutVertical", "System.Void");
    }

    public LayoutGroup(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void CalculateLayoutInputHorizontal()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CalculateLayoutInputVertical, SetLayoutHorizontal and SetLayoutVertical are abstract in
    /// Unity's LayoutGroup but have bodies in this stub.
    /// </summary>
    public virtual unsafe void CalculateLayoutInputVertical()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void SetLayoutHorizontal()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void SetLayoutVertical()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

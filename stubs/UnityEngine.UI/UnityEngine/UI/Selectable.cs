// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Selectable as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public partial class Selectable : UnityEngine.EventSystems.UIBehaviour
{
    /// <summary>
    /// Unlike Unity's Navigation struct, the Navigation wrapper here can be null; the navigation
    /// setter then throws a null reference error instead of assigning anything.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0;

    static Selectable()
    {
        Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "OnPointerDown", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "OnPointerUp", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "OnPointerExit", "System.Void", "UnityEngine.EventSystems.PointerEventData");
    }

    public Selectable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The selectable's navigation (the native navigation property): a boxed Navigation, written back
    /// unboxed.</summary>
    public unsafe Navigation navigation
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "get_navigation", "UnityEngine.UI.Navigation");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Navigation(result);
        }
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "set_navigation", "System.Void", "UnityEngine.UI.Navigation");
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnPointerUp(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0), self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_PointerEventData_0), self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

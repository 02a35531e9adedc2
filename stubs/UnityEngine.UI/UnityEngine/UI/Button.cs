// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Button as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// Wrapper for the native Button that forwards its click handler to the object's native override
/// and reads its click event. Unity's Button.onClick can also be assigned; this stub has only the
/// getter.
/// </summary>
public class Button : Selectable
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

    static Button()
    {
        Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Button>.NativeClassPtr, false, "OnPointerClick", "System.Void", "UnityEngine.EventSystems.PointerEventData");
    }

    public Button(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Button's click event class, which other behaviours hold as a field.</summary>
    /// <summary>The click event (the native onClick getter).</summary>
    public unsafe ButtonClickedEvent onClick
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Button>.NativeClassPtr, false, "get_onClick", "UnityEngine.UI.Button+ButtonClickedEvent");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonClickedEvent>(result);
        }
    }

    public class ButtonClickedEvent : UnityEngine.Events.UnityEvent
    {
        static ButtonClickedEvent()
        {
            Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
        }

        /// <summary>
        /// Only this pointer constructor exists here, so new ButtonClickedEvent() does not compile,
        /// while Unity's ButtonClickedEvent has a public parameterless constructor.
        /// </summary>
        public ButtonClickedEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}

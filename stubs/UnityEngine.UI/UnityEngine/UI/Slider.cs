// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Slider as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Slider : Selectable
{
    static Slider()
    {
        Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
    }

    public Slider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The value-changed event (the native onValueChanged getter).</summary>
    public unsafe SliderEvent onValueChanged
    {
        // Unity's Slider also lets onValueChanged be assigned; this wrapper only reads it.
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Slider>.NativeClassPtr, false, "get_onValueChanged", "UnityEngine.UI.Slider+SliderEvent");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SliderEvent>(result);
        }
    }

    /// <summary>The slider's value (the native value property; virtual in Unity).</summary>
    public unsafe float value
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Slider>.NativeClassPtr, false, "get_value", "System.Single");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Slider>.NativeClassPtr, false, "set_value", "System.Void", "System.Single");
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public class SliderEvent : UnityEngine.Events.UnityEvent<float>
    {
        static SliderEvent()
        {
            Il2CppClassPointerStore<SliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Slider>.NativeClassPtr, "SliderEvent");
        }

        public SliderEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The slider's upper end (the native maxValue getter, looked up by name).</summary>
    public unsafe float maxValue
    {
        // Unity's Slider also lets maxValue be set; here it is read-only, and an empty native
        // result reads as 0.
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Slider>.NativeClassPtr, false, "get_maxValue", "System.Single");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? 0f : *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

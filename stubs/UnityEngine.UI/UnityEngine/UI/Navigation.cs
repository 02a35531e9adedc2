// Stand-in for UnityEngine.UI.dll's UnityEngine.UI.Navigation as the interop layer wraps it (a boxed native value:
// wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public sealed class Navigation : Il2CppSystem.ValueType
{
    static Navigation()
    {
        Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Navigation");
    }

    public Navigation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>How the selectable finds its neighbours (UnityEngine.UI.Navigation.Mode).</summary>
    public enum Mode
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
        Automatic = 3,
        Explicit = 4,
    }

    public unsafe Mode mode { set => SetValue("set_mode", "UnityEngine.UI.Navigation+Mode", &value); }

    public unsafe bool wrapAround { set => SetValue("set_wrapAround", "System.Boolean", &value); }

    public Selectable selectOnUp { set => Set("set_selectOnUp", value); }

    public Selectable selectOnDown { set => Set("set_selectOnDown", value); }

    public Selectable selectOnLeft { set => Set("set_selectOnLeft", value); }

    public Selectable selectOnRight { set => Set("set_selectOnRight", value); }

    /// <summary>The native property setter, called on the unboxed value.</summary>
    private unsafe void Set(string setter, Selectable value)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Navigation>.NativeClassPtr, false, setter, "System.Void", "UnityEngine.UI.Selectable");
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native property setter of a value, called on the unboxed value.</summary>
    private unsafe void SetValue(string setter, string type, void* value)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Navigation>.NativeClassPtr, false, setter, "System.Void", type);
        void** args = stackalloc void*[1];
        args[0] = value;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

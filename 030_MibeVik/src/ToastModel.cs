// Stand-in for ToastModel of the game's MibeVik assembly (no part holds it; beside ToastManager, which creates toasts
// from it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ToastModel : MibeVik.Mvp.Model
{
    static ToastModel()
    {
        Il2CppClassPointerStore<ToastModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "ToastModel");
    }

    public ToastModel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>A new native toast model (the screens create one with an object initializer).</summary>
    public ToastModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToastModel>.NativeClassPtr))
    {
    }

    /// <summary>The toast's text key (the native ContentText setter).</summary>
    public unsafe string ContentText
    {
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToastModel>.NativeClassPtr, false, "set_ContentText", "System.Void", "System.String");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

// Stand-in for members of UnityEngine.UI.dll's Toggle that the parts call besides those in Toggle.cs (native accessors
// looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public partial class Toggle
{
    private static readonly IntPtr NativeMethodInfoPtr_get_isOn = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle"), false, "get_isOn", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_set_isOn = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle"), false, "set_isOn", "System.Void", "System.Boolean");

    public unsafe bool isOn
    {
        // An empty native result reads as false here, while Unity's isOn getter simply returns the
        // stored flag.
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOn, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isOn, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

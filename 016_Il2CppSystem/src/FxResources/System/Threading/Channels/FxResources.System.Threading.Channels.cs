/*
 * Wraps a native runtime class as an abstract managed type: the static constructor looks up and
 * initializes the native class, and the pointer constructor binds a wrapper to an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FxResources.System.Threading.Channels;

public abstract class SR : Il2CppSystem.Object
{
    static SR()
    {
        Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "FxResources.System.Threading.Channels", "SR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
    }
    
    public SR(IntPtr pointer) : base(pointer)
    {
        
    }
}

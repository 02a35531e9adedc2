/*
 * Exposes the IL2CPP IsExternalInit class from Serilog.dll only as a wrapper over existing native
 * objects, since it is abstract and has no constructor besides the pointer one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public abstract class IsExternalInit : Object
{
    static IsExternalInit()
    {
        Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Runtime.CompilerServices", "IsExternalInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExternalInit>.NativeClassPtr);
    }

    // Constructor for Il2CppInterop
    public IsExternalInit(IntPtr pointer) : base(pointer) { }
}

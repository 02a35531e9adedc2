/*
 * Managed wrapper for the native IPostStartable type. PostStart calls the implementation supplied
 * by the wrapped object's class, with no arguments, and surfaces any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IPostStartable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void PostStart()
    {
        var il2cppException = IntPtr.Zero;
        // Resolving through the object's runtime class picks its concrete PostStart rather than
        // the abstract declaration; no argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPostStartable.NativeMethodInfoPtr_PostStart_Public_Abstract_Virtual_New_Void_0), this.Pointer,
            (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_PostStart_Public_Abstract_Virtual_New_Void_0;

    static IPostStartable()
    {
        // Stored before the method lookup, which is made against this class pointer.
        Il2CppClassPointerStore<IPostStartable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IPostStartable));
        NativeMethodInfoPtr_PostStart_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostStartable>.NativeClassPtr, 100663655 /* 0x6000067 */);
    }

    public IPostStartable(IntPtr pointer)
        : base(pointer)
    {
    }
}

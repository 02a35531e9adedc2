/*
 * Managed wrapper for the native IPostInitializable type. PostInitialize finds the wrapped
 * object's implementing method through its runtime class, calls it without arguments and raises
 * any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IPostInitializable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void PostInitialize()
    {
        var il2cppException = IntPtr.Zero;
        // Dispatch goes through il2cpp_object_get_virtual_method so the object's own override
        // runs; args is null as the method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPostInitializable.NativeMethodInfoPtr_PostInitialize_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_PostInitialize_Public_Abstract_Virtual_New_Void_0;

    static IPostInitializable()
    {
        // The class pointer set here is what the method-by-token lookup below resolves against, so
        // it must come first.
        Il2CppClassPointerStore<IPostInitializable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IPostInitializable));
        NativeMethodInfoPtr_PostInitialize_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostInitializable>.NativeClassPtr, 100663653 /* 0x6000065 */);
    }

    public IPostInitializable(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Managed wrapper for the native IInitializable type. Initialize resolves the implementing method
 * on the wrapped object's class and invokes it without arguments, raising any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IInitializable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void Initialize()
    {
        var il2cppException = IntPtr.Zero;
        // Invoking the abstract handle directly would target the declaration; the virtual lookup
        // selects the method the object's class actually provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IInitializable.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

    static IInitializable()
    {
        // Class first, then the method by token against that class, so the order of these two
        // assignments matters.
        Il2CppClassPointerStore<IInitializable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IInitializable));
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializable>.NativeClassPtr, 100663650 /* 0x6000062 */);
    }

    public IInitializable(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Managed wrapper for the native IFixedTickable type. FixedTick finds the implementation that the
 * wrapped object's own class supplies and calls it with no arguments, rethrowing any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IFixedTickable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void FixedTick()
    {
        var il2cppException = IntPtr.Zero;
        // The declared method is abstract, so it is resolved against the object's runtime class
        // first; args is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IFixedTickable.NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0;

    static IFixedTickable()
    {
        // The class pointer must be stored first because the method lookup just below is made
        // against it.
        Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IFixedTickable));
        NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr, 100663649 /* 0x6000061 */);
    }

    public IFixedTickable(IntPtr pointer)
        : base(pointer)
    {
    }
}

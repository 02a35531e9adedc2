/*
 * Managed wrapper for the native ITickable type. Tick resolves the wrapped object's own
 * implementation via its runtime class and invokes it with no arguments, rethrowing any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class ITickable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void Tick()
    {
        IntPtr il2cppException = IntPtr.Zero;
        // Invoking the abstract handle as is would target the declaration, so it is first resolved
        // against the object's runtime class; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ITickable.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0), this.Pointer,
            (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0;

    static ITickable()
    {
        // Stored before the method handle, since the token lookup below is made against this
        // class.
        Il2CppClassPointerStore<ITickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(ITickable));
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITickable>.NativeClassPtr, 100663658 /* 0x600006A */);
    }

    public ITickable(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Managed wrapper for the native IPostFixedTickable type. PostFixedTick looks up the
 * implementation on the wrapped object's class and calls it with no arguments, turning any native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IPostFixedTickable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void PostFixedTick()
    {
        var il2cppException = IntPtr.Zero;
        // The abstract handle is resolved against the object's runtime class before the call, so
        // the concrete PostFixedTick runs; no argument array is needed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPostFixedTickable.NativeMethodInfoPtr_PostFixedTick_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_PostFixedTick_Public_Abstract_Virtual_New_Void_0;

    static IPostFixedTickable()
    {
        // Resolves the class before the method, since the token lookup below needs this class
        // pointer.
        Il2CppClassPointerStore<IPostFixedTickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IPostFixedTickable));
        NativeMethodInfoPtr_PostFixedTick_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostFixedTickable>.NativeClassPtr, 100663652 /* 0x6000064 */);
    }

    public IPostFixedTickable(IntPtr pointer)
        : base(pointer)
    {
    }
}

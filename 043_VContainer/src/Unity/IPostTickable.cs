/*
 * Managed wrapper for the native IPostTickable type. PostTick dispatches to the wrapped object's
 * own implementation via its runtime class, passing no arguments and rethrowing native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IPostTickable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void PostTick()
    {
        var il2cppException = IntPtr.Zero;
        // The abstract handle is mapped to the object's concrete method first; args is null since
        // PostTick takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPostTickable.NativeMethodInfoPtr_PostTick_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_PostTick_Public_Abstract_Virtual_New_Void_0;

    static IPostTickable()
    {
        // The class is resolved before the method, because the token lookup below uses this
        // pointer.
        Il2CppClassPointerStore<IPostTickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IPostTickable));
        NativeMethodInfoPtr_PostTick_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostTickable>.NativeClassPtr, 100663656 /* 0x6000068 */);
    }

    public IPostTickable(IntPtr pointer)
        : base(pointer)
    {
    }
}

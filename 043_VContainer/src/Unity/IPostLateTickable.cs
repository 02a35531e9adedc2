/*
 * Managed wrapper for the native IPostLateTickable type. PostLateTick resolves the implementing
 * method on the wrapped object's runtime class and invokes it with no arguments, rethrowing native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IPostLateTickable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void PostLateTick()
    {
        var il2cppException = IntPtr.Zero;
        // The virtual lookup turns the abstract declaration into the concrete method of the
        // object's class; the null argument pointer fits its empty signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPostLateTickable.NativeMethodInfoPtr_PostLateTick_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_PostLateTick_Public_Abstract_Virtual_New_Void_0;

    static IPostLateTickable()
    {
        // The method lookup below needs this class pointer, so it is stored first.
        Il2CppClassPointerStore<IPostLateTickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IPostLateTickable));
        NativeMethodInfoPtr_PostLateTick_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostLateTickable>.NativeClassPtr, 100663654 /* 0x6000066 */);
    }
    
    public IPostLateTickable(IntPtr pointer)
        : base(pointer)
    {
    }
}

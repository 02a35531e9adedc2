/*
 * Managed wrapper for the native ILateTickable type. LateTick dispatches through the wrapped
 * object's runtime class to its implementation, passes no arguments and rethrows native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class ILateTickable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void LateTick()
    {
        var il2cppException = IntPtr.Zero;
        // The virtual-method lookup on this.Pointer picks the implementing class's LateTick; the
        // null args pointer matches its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ILateTickable.NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_0),
            this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_0;

    static ILateTickable()
    {
        // The method handle below is looked up against this class pointer, so the class must be
        // resolved first.
        Il2CppClassPointerStore<ILateTickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(ILateTickable));
        NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILateTickable>.NativeClassPtr, 100663651 /* 0x6000063 */);
    }

    public ILateTickable(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Managed wrapper for the native IStartable type. Start looks up the wrapped object's implementing
 * method through its runtime class and calls it without arguments, raising any native exception in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace VContainer.Unity;

public class IStartable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void Start()
    {
        var il2cppException = IntPtr.Zero;
        // The virtual lookup selects the concrete Start of the object's class; the null args
        // pointer matches its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IStartable.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), this.Pointer,
            (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;

    static IStartable()
    {
        // This class pointer must be set before the method lookup below, which resolves against
        // it.
        Il2CppClassPointerStore<IStartable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IStartable));
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartable>.NativeClassPtr, 100663657 /* 0x6000069 */);
    }

    public IStartable(IntPtr pointer)
        : base(pointer)
    {
    }
}

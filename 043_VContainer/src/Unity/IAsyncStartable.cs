/*
 * Managed wrapper for the native IAsyncStartable type. StartAsync dispatches to whatever
 * implementation the wrapped object's class provides, passes the cancellation token, and returns
 * the native Awaitable as a pooled wrapper, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace VContainer.Unity;

public class IAsyncStartable : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe Awaitable StartAsync(Il2CppSystem.Threading.CancellationToken cancellation = null)
    {
        var il2cppException = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // CancellationToken is a value type, so the boxed token is unboxed and the slot holds a
        // pointer to its value data.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellation));
        // il2cpp_object_get_virtual_method resolves the abstract declaration against the object's
        // runtime class to find the implementing method.
        var voidPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IAsyncStartable.NativeMethodInfoPtr_StartAsync_Public_Abstract_Virtual_New_Awaitable_CancellationToken_0), this.Pointer, (void**) args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var num = (long) voidPtr;
        Awaitable awaitable;
        // A zero result maps to null instead of a wrapper.
        if (voidPtr == IntPtr.Zero)
            awaitable = (Awaitable) null;
        else
            awaitable = Il2CppObjectPool.Get<Awaitable>((IntPtr) num);
        return awaitable;
    }
    
    
    
    private static readonly IntPtr NativeMethodInfoPtr_StartAsync_Public_Abstract_Virtual_New_Awaitable_CancellationToken_0;

    static IAsyncStartable()
    {
        Il2CppClassPointerStore<IAsyncStartable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", nameof(IAsyncStartable));
        NativeMethodInfoPtr_StartAsync_Public_Abstract_Virtual_New_Awaitable_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncStartable>.NativeClassPtr, 100663648 /* 0x6000060 */);
    }

    public IAsyncStartable(IntPtr pointer)
        : base(pointer)
    {
    }
}

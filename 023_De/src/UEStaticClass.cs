// Stand-in for UEStaticClass`1 of the game's De.InGame.dll assembly (no part holds it; global namespace, and
// the assembly is inferred from its caller, CharacterController): only the member the parts call, the
// static generic Get, which takes the factory of the instance as a native delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

public class UEStaticClass<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get;

    static UEStaticClass()
    {
        Il2CppClassPointerStore<UEStaticClass<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UEStaticClass`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Get = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UEStaticClass<T>>.NativeClassPtr, true, "Get", "TResult", "System.Func<TResult>");
    }

    public UEStaticClass(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe TResult Get<TResult>(Func<TResult> create) where TResult : Il2CppObjectBase
    {
        IntPtr method = Unity.Netcode.NativeGenericCall.Close<TResult>(NativeMethodInfoPtr_Get, Il2CppClassPointerStore<UEStaticClass<T>>.NativeClassPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<TResult>>(create));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TResult>(result);
    }
}

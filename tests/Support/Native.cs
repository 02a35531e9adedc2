using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tests.Support;

/// <summary>What the tests do as the host: find a wrapper's method handle and make native objects.</summary>
public static class Native
{
    /// <summary>The handle the wrapper class <typeparamref name="T"/> holds for the method of that token.</summary>
    public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    /// <summary>A new native object of <typeparamref name="T"/>'s class, seen through its wrapper.</summary>
    public static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
}

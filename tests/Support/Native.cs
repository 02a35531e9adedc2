using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tests.Support;

/// <summary>What the tests do as the host: find a wrapper's method handle, make native objects and keep UniRx's handlers.</summary>
public static unsafe class Native
{
    /// <summary>The handle the wrapper class <typeparamref name="T"/> holds for the method of that token.</summary>
    public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    /// <summary>A new native object of <typeparamref name="T"/>'s class, seen through its wrapper.</summary>
    public static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>The managed delegate behind a native delegate that the code under test made (<c>DelegateSupport.TargetOf</c>).</summary>
    public static Delegate Target(IntPtr native) => (Delegate)TargetOf.Invoke(null, new object[] { native });

    private static readonly MethodInfo TargetOf = typeof(DelegateSupport).GetMethod("TargetOf", BindingFlags.Static | BindingFlags.NonPublic)!;

    /// <summary>The host's UniRx: each handler that <c>ObservableExtensions.Subscribe(source, onNext)</c>, closed over one of
    /// <paramref name="valueClasses"/>, is given, kept by its source (a native delegate, invoked as the source would).</summary>
    public static Dictionary<IntPtr, IntPtr> Subscriptions(params IntPtr[] valueClasses)
    {
        var handlers = new Dictionary<IntPtr, IntPtr>();
        foreach (var valueClass in valueClasses)
            Il2CppRuntimeHost.Register(Subscribe(valueClass), (instance, args) => { handlers[(IntPtr)args[0]] = (IntPtr)args[1]; return IntPtr.Zero; });
        return handlers;
    }

    /// <summary>The handle of UniRx's <c>ObservableExtensions.Subscribe(source, onNext)</c> closed over <paramref name="valueClass"/>.</summary>
    public static IntPtr Subscribe(IntPtr valueClass)
    {
        var extensions = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions");
        return Part030.CameraManagerTests.Generic(extensions, IL2CPP.GetIl2CppMethod(extensions, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>"), valueClass);
    }
}

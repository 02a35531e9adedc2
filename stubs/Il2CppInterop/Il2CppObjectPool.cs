// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: hands out the wrapper of a native
// object pointer (one wrapper per pointer and wrapper type).
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly ConcurrentDictionary<(IntPtr, Type), object> Wrappers = new();

    /// <summary>The managed objects that made their native object themselves (ClassInjector.DerivedConstructorBody).</summary>
    private static readonly ConcurrentDictionary<IntPtr, WeakReference<Il2CppObjectBase>> Bound = new();

    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return default;
        return (T)Get(typeof(T), ptr);
    }

    internal static object Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
        if (Bound.TryGetValue(ptr, out var bound) && bound.TryGetTarget(out var self) && type.IsInstanceOfType(self))
            return self;
        if (type.IsInterface)
            // An object seen through an interface is the wrapper of its own class, which implements it.
            type = WrapperOf(ptr, type);
        else if (ManagedOf(ptr) is { } own && own != type && type.IsAssignableFrom(own) && !own.IsAbstract && own.GetConstructor(new[] { typeof(IntPtr) }) != null)
            // An object handed out as its base is the wrapper of its own class, so `as` casts it down.
            type = own;
        return Wrappers.GetOrAdd((ptr, type), key => Activator.CreateInstance(key.Item2, key.Item1));
    }

    internal static void Bind(Il2CppObjectBase self)
    {
        Bound[self.Pointer] = new WeakReference<Il2CppObjectBase>(self);
    }

    private static Type ManagedOf(IntPtr ptr)
    {
        var klass = Il2CppRuntimeHost.ClassOf(ptr);
        lock (Il2CppRuntimeHost.Gate)
            return Il2CppRuntimeHost.Classes.TryGetValue(klass, out var info) ? info.Managed : null;
    }

    private static Type WrapperOf(IntPtr ptr, Type contract)
    {
        var managed = ManagedOf(ptr);
        if (managed == null || managed.IsInterface || !contract.IsAssignableFrom(managed))
            throw new InvalidCastException($"The native class {Il2CppRuntimeHost.ClassName(Il2CppRuntimeHost.ClassOf(ptr))} has no wrapper that implements {contract}.");
        return managed;
    }
}

// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: hands out the wrapper of a native
// object pointer (one wrapper per pointer and wrapper type).
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly ConcurrentDictionary<(IntPtr, Type), object> Wrappers = new();

    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return default;
        return (T)Get(typeof(T), ptr);
    }

    internal static object Get(Type type, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
        if (type.IsInterface)
            // An object seen through an interface is the wrapper of its own class, which implements it.
            type = WrapperOf(ptr, type);
        return Wrappers.GetOrAdd((ptr, type), key => Activator.CreateInstance(key.Item2, key.Item1));
    }

    private static Type WrapperOf(IntPtr ptr, Type contract)
    {
        var klass = Il2CppRuntimeHost.ClassOf(ptr);
        Type managed;
        lock (Il2CppRuntimeHost.Gate)
            managed = Il2CppRuntimeHost.Classes.TryGetValue(klass, out var info) ? info.Managed : null;
        if (managed == null || managed.IsInterface || !contract.IsAssignableFrom(managed))
            throw new InvalidCastException($"The native class {Il2CppRuntimeHost.ClassName(klass)} has no wrapper that implements {contract}.");
        return managed;
    }
}

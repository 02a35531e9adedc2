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
        return Wrappers.GetOrAdd((ptr, type), key => Activator.CreateInstance(key.Item2, key.Item1));
    }
}

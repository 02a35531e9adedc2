using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MibeVik.Collections;

/// <summary>
/// The conversion MultiKeyDictionary writes as a C# tuple, (key1, key2): a new native KeyTuple made by
/// its native constructor (K1, K2), whose handle KeyTuple.cs looks up. A System.Type key (as
/// AssetRecentlyCaches keys its caches) goes to the native side as its Il2CppSystem.Type.
/// </summary>
public sealed partial class KeyTuple<K1, K2>
{
    public unsafe KeyTuple(K1 key1, K2 key2)
        : this()
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = typeof(K1).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key1) : key1 is string text1 ? IL2CPP.ManagedStringToIl2Cpp(text1) : key1 is System.Type type1 ? IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.From(type1)) : IL2CPP.Il2CppObjectBaseToPtr(key1 as Il2CppObjectBase);
        args[1] = typeof(K2).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key2) : key2 is string text2 ? IL2CPP.ManagedStringToIl2Cpp(text2) : key2 is System.Type type2 ? IL2CPP.Il2CppObjectBaseToPtr(Il2CppType.From(type2)) : IL2CPP.Il2CppObjectBaseToPtr(key2 as Il2CppObjectBase);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_K1_K2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator KeyTuple<K1, K2>((K1, K2) keys) => new KeyTuple<K1, K2>(keys.Item1, keys.Item2);
}

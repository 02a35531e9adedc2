/*
 * Wraps a closed native generic class from Unity.Netcode.Runtime.dll so that managed code can
 * create instances of it for a given TKey and TVal. The static constructor resolves the native
 * class and two method handles once for each type pair. The parameterless constructor then uses
 * them to allocate a native object and run its native constructor. The pointer constructor only
 * wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
namespace Unity.Netcode;
public unsafe class NetworkVariableDictionarySerialization<TKey, TVal> : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_GenericEqualsDictionary_Internal_Static_Boolean_byref_Dictionary_2_TKey_TVal_byref_Dictionary_2_TKey_TVal_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static NetworkVariableDictionarySerialization() {
        // Looks up the open two-parameter class by name and closes it over the native types stored
        // for TKey and TVal. It caches the resulting class pointer, so each closed pair gets its
        // own pointer.
        Il2CppClassPointerStore<NetworkVariableDictionarySerialization<TKey, TVal>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "", "NetworkVariableDictionarySerialization`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
                })).TypeHandle.value);
        // Runs native class initialization before any method handle is read from the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableDictionarySerialization<TKey, TVal>>.NativeClassPtr);
        NetworkVariableDictionarySerialization<TKey, TVal>.NativeMethodInfoPtr_GenericEqualsDictionary_Internal_Static_Boolean_byref_Dictionary_2_TKey_TVal_byref_Dictionary_2_TKey_TVal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableDictionarySerialization<TKey, TVal>>.NativeClassPtr, 100663317);
        NetworkVariableDictionarySerialization<TKey, TVal>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableDictionarySerialization<TKey, TVal>>.NativeClassPtr, 100663318);
    }
    /// <summary>
    /// Allocates the native object first so that the wrapper holds its pointer. It then calls the
    /// native constructor on that pointer with no arguments, and any native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NetworkVariableDictionarySerialization() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkVariableDictionarySerialization<TKey, TVal>>.NativeClassPtr)) {
        System.IntPtr ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkVariableDictionarySerialization<TKey, TVal>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetworkVariableDictionarySerialization(System.IntPtr pointer) : base(pointer) {
    }
}

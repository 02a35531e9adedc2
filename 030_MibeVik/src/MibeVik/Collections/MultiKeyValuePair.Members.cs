using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MibeVik.Collections;

/// <summary>
/// The constructor MultiKeyDictionary.KeyValuePairs calls with a dictionary entry's KeyTuple: the
/// native constructor (K1, K2, V), whose handle MultiKeyValuePair.cs looks up, with the tuple's keys.
/// </summary>
public sealed partial class MultiKeyValuePair<K1, K2, V>
{
	public unsafe MultiKeyValuePair(KeyTuple<K1, K2> key, V value)
		: this()
	{
		K1 key1 = key.Key1;
		K2 key2 = key.Key2;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = typeof(K1).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key1) : key1 is string text1 ? IL2CPP.ManagedStringToIl2Cpp(text1) : IL2CPP.Il2CppObjectBaseToPtr(key1 as Il2CppObjectBase);
		args[1] = typeof(K2).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key2) : key2 is string text2 ? IL2CPP.ManagedStringToIl2Cpp(text2) : IL2CPP.Il2CppObjectBaseToPtr(key2 as Il2CppObjectBase);
		args[2] = typeof(V).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : value is string text3 ? IL2CPP.ManagedStringToIl2Cpp(text3) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_K1_K2_V_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

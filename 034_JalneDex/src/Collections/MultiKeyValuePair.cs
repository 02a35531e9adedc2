using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalneDex.Collections;

/// <summary>
/// Wrapper over the native value type that MultiKeyDictionary's KeyValuePairs walk yields; the
/// iterator only wraps boxed instances of it, so no member of it is wrapped here.
/// </summary>
public sealed class MultiKeyValuePair<K1, K2, V> : Il2CppSystem.ValueType
{
	static MultiKeyValuePair()
	{
		Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Collections", "MultiKeyValuePair`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyValuePair<K1, K2, V>>.NativeClassPtr);
	}

	public MultiKeyValuePair(IntPtr pointer)
		: base(pointer)
	{
	}
}

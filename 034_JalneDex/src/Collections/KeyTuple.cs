using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalneDex.Collections;

/// <summary>
/// The pair of keys that SubTable`3 and MultiKeyDictionary index by. Plain code keys a managed
/// dictionary with it, so two pairs are equal only when both keys are equal in order; the wrapped
/// MultiKeyDictionary names it as a type argument of its native base, so it carries the native
/// class of KeyTuple`2 closed over K1 and K2.
/// </summary>
public readonly struct KeyTuple<K1, K2> : IEquatable<KeyTuple<K1, K2>>
{
	static KeyTuple()
	{
		Il2CppClassPointerStore<KeyTuple<K1, K2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Collections", "KeyTuple`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K2>.NativeClassPtr))
		})).TypeHandle.value);
	}

	private readonly K1 key1;

	private readonly K2 key2;

	public KeyTuple(K1 key1, K2 key2)
	{
		this.key1 = key1;
		this.key2 = key2;
	}

	public bool Equals(KeyTuple<K1, K2> other)
	{
		return EqualityComparer<K1>.Default.Equals(key1, other.key1) && EqualityComparer<K2>.Default.Equals(key2, other.key2);
	}

	public override bool Equals(object obj)
	{
		return obj is KeyTuple<K1, K2> other && Equals(other);
	}

	public override int GetHashCode()
	{
		return HashCode.Combine(key1, key2);
	}
}

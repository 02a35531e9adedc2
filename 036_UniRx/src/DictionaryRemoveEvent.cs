using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// UniRx's DictionaryRemoveEvent`2: the value a reactive dictionary hands its observers when a key
/// is removed; held boxed by its wrappers.
/// </summary>
public sealed class DictionaryRemoveEvent<TKey, TValue> : Il2CppSystem.ValueType
{
	static DictionaryRemoveEvent()
	{
		Il2CppClassPointerStore<DictionaryRemoveEvent<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DictionaryRemoveEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public DictionaryRemoveEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

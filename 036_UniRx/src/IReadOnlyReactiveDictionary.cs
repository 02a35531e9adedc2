using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Managed view of UniRx's native IReadOnlyReactiveDictionary`2 interface; the dictionary behind it
/// lives in the native object.
/// </summary>
public class IReadOnlyReactiveDictionary<TKey, TValue> : Il2CppObjectBase
{
	static IReadOnlyReactiveDictionary()
	{
		Il2CppClassPointerStore<IReadOnlyReactiveDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReadOnlyReactiveDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public IReadOnlyReactiveDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>A ReactiveDictionary is this interface in the runtime: the same object, seen through it.</summary>
	public static implicit operator IReadOnlyReactiveDictionary<TKey, TValue>(ReactiveDictionary<TKey, TValue> dictionary) => dictionary == null ? null : new IReadOnlyReactiveDictionary<TKey, TValue>(dictionary.Pointer);
}

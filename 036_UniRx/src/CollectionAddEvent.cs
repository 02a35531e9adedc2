using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// UniRx's CollectionAddEvent`1: the value a reactive collection hands its observers when an item
/// is added; held boxed by its wrappers.
/// </summary>
public sealed class CollectionAddEvent<T> : Il2CppSystem.ValueType
{
	static CollectionAddEvent()
	{
		Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CollectionAddEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public CollectionAddEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// UniRx's CollectionReplaceEvent`1: the value a reactive collection hands its observers when an
/// item is replaced; held boxed by its wrappers.
/// </summary>
public sealed partial class CollectionReplaceEvent<T> : Il2CppSystem.ValueType
{
	static CollectionReplaceEvent()
	{
		Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CollectionReplaceEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public CollectionReplaceEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

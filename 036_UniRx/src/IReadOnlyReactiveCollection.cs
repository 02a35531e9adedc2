using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Managed view of UniRx's native IReadOnlyReactiveCollection`1 interface; the collection behind it
/// lives in the native object.
/// </summary>
public class IReadOnlyReactiveCollection<T> : Il2CppObjectBase
{
	static IReadOnlyReactiveCollection()
	{
		Il2CppClassPointerStore<IReadOnlyReactiveCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReadOnlyReactiveCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public IReadOnlyReactiveCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}

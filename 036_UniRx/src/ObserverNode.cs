using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Managed view of the native node that links one observer into a reactive property's observer list.
/// </summary>
public class ObserverNode<T> : Il2CppSystem.Object
{
	static ObserverNode()
	{
		Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserverNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr);
	}

	public ObserverNode(IntPtr pointer)
		: base(pointer)
	{
	}
}

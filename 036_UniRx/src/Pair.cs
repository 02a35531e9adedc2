// Stand-in for UniRx.Pair<T> of the UniRx.dll assembly (part 036 holds the assembly but not this value type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

public sealed class Pair<T> : Il2CppSystem.ValueType
{
	static Pair()
	{
		Il2CppClassPointerStore<Pair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Pair`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public Pair(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UniRx;

/// <summary>
/// Wrapper over UniRx's native generic interface ISubject`1 (wrapper style): instances are only
/// built from an existing native pointer. Only the members the parts call.
/// </summary>
public class ISubject<T> : Il2CppObjectBase
{
	static ISubject()
	{
		Il2CppClassPointerStore<ISubject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ISubject`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	public ISubject(IntPtr pointer) : base(pointer)
	{
	}
}

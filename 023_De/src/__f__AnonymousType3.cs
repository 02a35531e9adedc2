// Stand-in for the compiler-made <>f__AnonymousType3`2 of the game's De.InGame.dll assembly (no part holds it; named by De.InGame.dll's wrappers): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

public sealed class __f__AnonymousType3<T1, T2> : Il2CppSystem.Object
{
	static __f__AnonymousType3()
	{
		Il2CppClassPointerStore<__f__AnonymousType3<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "<>f__AnonymousType3`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public __f__AnonymousType3(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Proxy for native `DebugEnumeratorDebugView<T>`. Its static constructor closes the generic class
 * over `T`'s native type and runs the class initializer. The proxy exposes only a pointer-wrapping
 * constructor, so instances come only from existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Channels;

public sealed class DebugEnumeratorDebugView<T> : Il2CppSystem.Object
{
	static DebugEnumeratorDebugView()
	{
		Il2CppClassPointerStore<DebugEnumeratorDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "DebugEnumeratorDebugView`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
		// Runs native static initialization once per closed `T` before any instance is wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEnumeratorDebugView<T>>.NativeClassPtr);
	}

	public DebugEnumeratorDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}

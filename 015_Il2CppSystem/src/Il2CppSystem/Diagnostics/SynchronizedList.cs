using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed wrapper over the native SynchronizedList`1 of System.Diagnostics.DiagnosticSource (the
/// list that holds the sources and listeners), closed over T; no member of it is called.
/// </summary>
public sealed class SynchronizedList<T> : Il2CppSystem.Object
{
	static SynchronizedList()
	{
		Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "SynchronizedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynchronizedList<T>>.NativeClassPtr);
	}

	public SynchronizedList(IntPtr pointer)
		: base(pointer)
	{
	}
}

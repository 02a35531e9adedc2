using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Mvp;

/// <summary>
/// Managed wrapper for the native MVP model base: a plain native object that popup and panel
/// models derive from and that presenters receive through OnInject.
/// </summary>
public class Model : Il2CppSystem.Object
{
	static Model()
	{
		Il2CppClassPointerStore<Model>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "Model");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Model>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; derived wrappers chain here after allocating their own.
	/// </summary>
	public Model(IntPtr pointer)
		: base(pointer)
	{
	}
}

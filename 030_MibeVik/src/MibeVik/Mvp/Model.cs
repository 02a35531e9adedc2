using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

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
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Model>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a native model of the nearest native class of the model's own type, bound to this
	/// object so that native code hands it back, and runs its native protected constructor on it (what a
	/// plain model class that declares no constructor of its own chains to).
	/// </summary>
	protected unsafe Model()
		: this(IntPtr.Zero)
	{
		ClassInjector.DerivedConstructorBody(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; derived wrappers chain here after allocating their own.
	/// </summary>
	public Model(IntPtr pointer)
		: base(pointer)
	{
	}
}

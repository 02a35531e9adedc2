using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MibeVik.Mvp;

/// <summary>
/// Managed wrapper for the native MVP presenter base: the component that popup, toast, scene and
/// panel presenters derive from. Derived presenters extend Awake and call the base first.
/// </summary>
public partial class Presenter : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectable_Protected_Void_Selectable_0;

	static Presenter()
	{
		Il2CppClassPointerStore<Presenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "Presenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Presenter>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Presenter>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Presenter>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_SetSelectable_Protected_Void_Selectable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Presenter>.NativeClassPtr, false, "SetSelectable", "System.Void", "UnityEngine.UI.Selectable");
	}

	/// <summary>
	/// Allocates a native presenter of the nearest native class of the presenter's own type (so the fields
	/// of its wrapper base classes lie inside it) and runs its native protected constructor on it (what a
	/// presenter class that declares no constructor of its own chains to).
	/// </summary>
	protected unsafe Presenter()
		: this(IntPtr.Zero)
	{
		ClassInjector.DerivedConstructorBody(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component; no native constructor runs.
	/// </summary>
	public Presenter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the base class's own native Awake (no virtual lookup), which is what an override's
	/// base.Awake() call means.
	/// </summary>
	protected virtual unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Gives the control the UI focus (the native side selects it in the event system).</summary>
	protected unsafe void SetSelectable(UnityEngine.UI.Selectable selectable)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectable_Protected_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MibeVik.Mvp;

/// <summary>
/// Managed wrapper for the native MVP view base: the component that popup and panel views derive
/// from.
/// </summary>
public partial class View : MonoBehaviour
{
	static View()
	{
		Il2CppClassPointerStore<View>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "View");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<View>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<View>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native view and runs its native constructor on it (what a plain view class that
	/// declares no constructor of its own chains to).
	/// </summary>
	protected unsafe View()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<View>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component; derived wrappers chain here after allocating their own.
	/// </summary>
	public View(IntPtr pointer)
		: base(pointer)
	{
	}
}

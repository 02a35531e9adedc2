using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MibeVik.Mvp;

/// <summary>
/// Managed wrapper for the native MVP view base: the component that popup and panel views derive
/// from.
/// </summary>
public class View : MonoBehaviour
{
	static View()
	{
		Il2CppClassPointerStore<View>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "View");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<View>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native component; derived wrappers chain here after allocating their own.
	/// </summary>
	public View(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MibeVik.Mvp;

/// <summary>The members of MibeVik.dll's View that 023's CharacterView calls and the wrapper does not list (looked up
/// by name): the camera the views are drawn through.</summary>
public partial class View
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Mvp", "View"), false, "get_MainCamera", "UnityEngine.Camera");

	public static Camera MainCamera => NativeMember.Wrap<Camera>(NativeMember.Call(NativeMethodInfoPtr_get_MainCamera, null));
}

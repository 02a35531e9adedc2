// SplashSceneView's members that SplashScene calls and that the generated wrapper does not list: the native methods,
// looked up by name (field initialisers run before the static constructor sets the class pointer, so the class is
// looked up by name too); the tasks come back boxed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace De.Scenes;

public partial class SplashSceneView
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "Initialize", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_ShowAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "ShowAsync", "Cysharp.Threading.Tasks.UniTask");

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "RemoveAsync", "Cysharp.Threading.Tasks.UniTask");

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectable_Public_Selectable_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "GetSelectable", "UnityEngine.UI.Selectable");

	public unsafe void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UniTask ShowAsync() => Task(NativeMethodInfoPtr_ShowAsync_Public_UniTask_0);

	public unsafe UniTask RemoveAsync() => Task(NativeMethodInfoPtr_RemoveAsync_Public_UniTask_0);

	public unsafe Selectable GetSelectable()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectable_Public_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Selectable>(result);
	}

	private unsafe UniTask Task(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask>(result);
	}
}

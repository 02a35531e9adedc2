// SplashSceneView's members that SplashScene calls and that the generated wrapper does not list: the native methods,
// looked up by name (field initialisers run before the static constructor sets the class pointer, so the class is
// looked up by name too); the tasks come back boxed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace De.Scenes;

public partial class SplashSceneView
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "Initialize", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_ShowAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "ShowAsync", "Cysharp.Threading.Tasks.UniTask");

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "RemoveAsync", "Cysharp.Threading.Tasks.UniTask");

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectable_Public_Selectable_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SplashSceneView"), false, "GetSelectable", "UnityEngine.UI.Selectable");

	public void Initialize() => NativeMember.Call(NativeMethodInfoPtr_Initialize_Public_Void_0, this);

	public UniTask ShowAsync() => NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_ShowAsync_Public_UniTask_0, this));

	public UniTask RemoveAsync() => NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_RemoveAsync_Public_UniTask_0, this));

	public Selectable GetSelectable() => NativeMember.Wrap<Selectable>(NativeMember.Call(NativeMethodInfoPtr_GetSelectable_Public_Selectable_0, this));
}

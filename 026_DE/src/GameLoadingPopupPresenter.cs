// The loading popup that 026's SplashScene waits on after the splash video, which no file holds: the game's
// GameLoadingPopupPresenter (global namespace, De.Scenes.dll like the presenters beside it; its base inferred from its
// name), wrapper style: the instance it hands out and its hide call, the native methods looked up by name.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;

public class GameLoadingPopupPresenter : Presenter
{
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_UniTask_1_GameLoadingPopupPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAsync_Public_UniTask_0;

	static GameLoadingPopupPresenter()
	{
		Il2CppClassPointerStore<GameLoadingPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameLoadingPopupPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadingPopupPresenter>.NativeClassPtr);
		NativeMethodInfoPtr_GetInstance_Public_Static_UniTask_1_GameLoadingPopupPresenter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLoadingPopupPresenter>.NativeClassPtr, false, "GetInstance", "Cysharp.Threading.Tasks.UniTask<GameLoadingPopupPresenter>");
		NativeMethodInfoPtr_HideAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLoadingPopupPresenter>.NativeClassPtr, false, "HideAsync", "Cysharp.Threading.Tasks.UniTask");
	}

	public GameLoadingPopupPresenter(IntPtr pointer) : base(pointer)
	{
	}

	public static UniTask<GameLoadingPopupPresenter> GetInstance() => NativeMember.Wrap<UniTask<GameLoadingPopupPresenter>>(NativeMember.Call(NativeMethodInfoPtr_GetInstance_Public_Static_UniTask_1_GameLoadingPopupPresenter_0, null));

	public UniTask HideAsync() => NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_HideAsync_Public_UniTask_0, this));
}

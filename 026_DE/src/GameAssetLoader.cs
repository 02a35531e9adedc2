// The loader of the shared game assets that 026's SceneLoader runs beside a scene's own load, which no file holds: the
// game's GameAssetLoader (global namespace, De.Scenes.dll like SceneLoader; inferred from that caller), wrapper style:
// its static load, the native method looked up by name; the task comes back boxed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;

public class GameAssetLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadGameAssetsAsync_Public_Static_UniTask_AssetManager_0;

	static GameAssetLoader()
	{
		Il2CppClassPointerStore<GameAssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameAssetLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetLoader>.NativeClassPtr);
		NativeMethodInfoPtr_LoadGameAssetsAsync_Public_Static_UniTask_AssetManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetLoader>.NativeClassPtr, false, "LoadGameAssetsAsync", "Cysharp.Threading.Tasks.UniTask", "MibeVik.AssetManagement.AssetManager");
	}

	public GameAssetLoader(IntPtr pointer) : base(pointer)
	{
	}

	public static UniTask LoadGameAssetsAsync(AssetManager assetManager) =>
		NativeMember.Wrap<UniTask>(NativeMember.Call(NativeMethodInfoPtr_LoadGameAssetsAsync_Public_Static_UniTask_AssetManager_0, null, IL2CPP.Il2CppObjectBaseToPtr(assetManager)));
}

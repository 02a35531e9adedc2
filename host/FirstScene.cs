// The first scene as the engine loads it: the engine's answers to what the scene's behaviours ask of it (the pooling
// and the splash view's show and removal end at once, the authentication load 0.8 s after it is asked for, a scene's
// content and the game assets 0.3 s and 0.5 s after), the behaviours made, injected through the root scope's container
// and started, and the frames run.
using System;
using System.Reflection;
using De.Scenes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.AssetManagement;
using MibeVik.Data;
using VContainer;

namespace Host;

public static unsafe class FirstScene
{
    /// <summary>The scene the last ChangeScene asked for, or null.</summary>
    public static int? SceneAsked { get; private set; }

    /// <summary>Hears each load asked for.</summary>
    public static Action<string> Loads;

    /// <summary>Starts the player loop and answers the scenes' calls.</summary>
    public static void Answer()
    {
        PlayerLoop.Install();
        SceneAsked = null;
        IntPtr scene = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter"), view = Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, assets = Il2CppClassPointerStore<AssetManager>.NativeClassPtr;
        foreach (var (klass, name) in new[] { (scene, "HandleExtensionPoolingAsync"), (view, "ShowAsync"), (view, "RemoveAsync") })
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, "Cysharp.Threading.Tasks.UniTask"), (instance, args) => PlayerLoop.CompletedTask());
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "SceneManager"), false, "ChangeScene", "System.Void", "System.Int32"), (instance, args) => { SceneAsked = *(int*)args[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(AddProcessingTask(), (instance, args) => Load($"processing task {*(AssetAsyncProcessingType*)args[0]}", 0.8));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(assets, false, "LoadAssetManager", "MibeVik.AssetManagement.AssetManager"), (instance, args) => ((AssetManager)RootScope.Resolve(typeof(AssetManager))).Pointer);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(assets, false, "LoadSceneByNameAsync", "Cysharp.Threading.Tasks.UniTask", "System.String"), (instance, args) => Load($"scene {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])}", 0.3));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetLoader>.NativeClassPtr, false, "LoadGameAssetsAsync", "Cysharp.Threading.Tasks.UniTask", "MibeVik.AssetManagement.AssetManager"), (instance, args) => Load("game assets", 0.5));
    }

    /// <summary>AssetManager.AddProcessingTask closed over the data SplashScene loads.</summary>
    public static IntPtr AddProcessingTask()
    {
        var assets = Il2CppClassPointerStore<AssetManager>.NativeClassPtr;
        var definition = IL2CPP.GetIl2CppMethod(assets, true, "AddProcessingTask", "Cysharp.Threading.Tasks.UniTask", "MibeVik.AssetManagement.AssetAsyncProcessingType", "System.Func<Cysharp.Threading.Tasks.UniTask<T>>", "System.String");
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, assets)).MakeGenericMethod(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseGameData>.NativeClassPtr)) }))));
    }

    /// <summary>Makes the behaviour, injects it through the container, and runs its Start (which the engine calls by
    /// name, whatever its access).</summary>
    public static T Load<T>(IObjectResolver container, Func<T> create) where T : Il2CppSystem.Object
    {
        var behaviour = create();
        RootScope.Inject(container, behaviour);
        typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(behaviour, null);
        return behaviour;
    }

    /// <summary>Runs frames until <paramref name="done"/> holds, at most <paramref name="frames"/> of them.</summary>
    public static void RunUntil(Func<bool> done, int frames)
    {
        for (var frame = 0; frame < frames && !done(); frame++)
            PlayerLoop.Frame();
    }

    private static IntPtr Load(string what, double seconds)
    {
        Loads?.Invoke(what);
        var end = PlayerLoop.Time + seconds;
        return PlayerLoop.Task(() => PlayerLoop.Time >= end);
    }
}

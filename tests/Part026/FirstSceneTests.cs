/*
 * Runs the first scene's behaviours on a player loop installed per test and records each request
 * as a string tagged with the frame it was made on. The constructor makes the base scene's pooling
 * and the splash view's show complete at once, and it logs every ChangeScene together with its
 * scene number. Each test then registers its own load answers. It sets fields by reflection
 * through the type hierarchy and calls the non-public Start by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Host;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using MibeVik.Popup;
using MibeVik.Scene;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The first scene's behaviours on the engine's frames (60 a second): the splash scene asks for the
/// authentication load once its view is shown, and for the intro scene half a second after the load ended, and no
/// sooner than a second after the show; the scene loader asks for its scene's content and the game assets together.</summary>
public unsafe class FirstSceneTests
{
    /// <summary>
    /// Shared by the constructor's ChangeScene answer and each test's load answers, so its order is
    /// the order in which requests were made.
    /// </summary>
    private readonly List<string> asked = new();

    public FirstSceneTests()
    {
        // Installed before any answers are registered; the tasks those answers return complete
        // against this loop's frames.
        PlayerLoop.Install();
        var scene = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "BaseScenePresenter");
        // Both UniTask methods return an already completed task, so the splash view counts as
        // shown at frame 0.
        foreach (var (klass, name) in new[] { (scene, "HandleExtensionPoolingAsync"), (Il2CppClassPointerStore<SplashSceneView>.NativeClassPtr, "ShowAsync") })
            Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, "Cysharp.Threading.Tasks.UniTask"), (instance, args) => PlayerLoop.CompletedTask());
        // Logs the scene number read from the argument and the loop's frame count at the moment of
        // the call.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "SceneManager"), false, "ChangeScene", "System.Void", "System.Int32"), (instance, args) => { asked.Add($"scene {*(int*)args[0]} at frame {PlayerLoop.Frames}"); return IntPtr.Zero; });
    }

    /// <summary>
    /// Walks from T up through its base types and looks only at each type's own declared fields, so
    /// a private field declared on a base class is still found; it returns the behaviour.
    /// </summary>
    private static T With<T>(T behaviour, string field, object value)
    {
        for (var type = typeof(T); ; type = type.BaseType)
            if (type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) is { } found)
            {
                found.SetValue(behaviour, value);
                return behaviour;
            }
    }

    private static void Start(object behaviour) =>
        behaviour.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);

    /// <summary>
    /// At 60 frames a second: a load ending at frame 12 gives 12 + 30 = 42, which is sooner than
    /// one second after the show at frame 0, so the intro waits until frame 60; a load ending at
    /// frame 120 gives 150.
    /// </summary>
    [Theory]
    [InlineData(12, 60)]
    [InlineData(120, 150)]
    public void IntroSceneIsAskedForHalfASecondAfterTheLoadEndedAndNoSoonerThanASecondAfterTheShow(int loadEndsAtFrame, int introAtFrame)
    {
        var assets = Native.New<AssetManager>();
        Il2CppRuntimeHost.Register(FirstScene.AddProcessingTask(), (instance, args) =>
        {
            asked.Add($"load {*(AssetAsyncProcessingType*)args[0]} on {(instance == assets.Pointer ? "the scene's" : "another")} asset manager at frame {PlayerLoop.Frames}");
            // The returned task completes on the first frame on which the frame count reaches
            // loadEndsAtFrame.
            return PlayerLoop.Task(() => PlayerLoop.Frames >= loadEndsAtFrame);
        });
        int introScene = 4;
        // Writes 4 into GameScene's static IntroScene field so the expected change reads "scene
        // 4".
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScene>.NativeClassPtr, "IntroScene"), &introScene);
        var splash = new SplashScene();
        foreach (var (field, value) in new (string, object)[] { ("_view", Native.New<SplashSceneView>()), ("_assetManager", assets), ("InputManager", Native.New<InputManager>()), ("SceneManager", Native.New<SceneManager>()) })
            With(splash, field, value);

        Start(splash);
        // Runs one frame short of the expected frame so the test can check that only the load has
        // been asked for; the next frame must bring the change.
        for (var frame = 0; frame < introAtFrame - 1; frame++)
            PlayerLoop.Frame();
        Assert.Equal(new[] { "load Auth on the scene's asset manager at frame 0" }, asked);
        PlayerLoop.Frame();

        Assert.Equal(new[] { "load Auth on the scene's asset manager at frame 0", $"scene 4 at frame {introAtFrame}" }, asked);
    }

    [Fact]
    public void SceneLoaderAsksForItsScenesContentAndTheGameAssetsOnTheAssetManagerItLoads()
    {
        var assets = Native.New<AssetManager>();
        var owner = Il2CppClassPointerStore<AssetManager>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(owner, false, "LoadAssetManager", "MibeVik.AssetManagement.AssetManager"), (instance, args) => assets.Pointer);
        // This task and the game-assets task never complete, so both requests being logged shows
        // they are asked together rather than one after the other finishes.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(owner, false, "LoadSceneByNameAsync", "Cysharp.Threading.Tasks.UniTask", "System.String"), (instance, args) =>
        {
            asked.Add($"scene {IL2CPP.Il2CppStringToManaged((IntPtr)args[0])} on {(instance == assets.Pointer ? "the loaded" : "another")} asset manager");
            return PlayerLoop.Task(() => false);
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAssetLoader>.NativeClassPtr, false, "LoadGameAssetsAsync", "Cysharp.Threading.Tasks.UniTask", "MibeVik.AssetManagement.AssetManager"), (instance, args) =>
        {
            asked.Add($"game assets on {((IntPtr)args[0] == assets.Pointer ? "the loaded" : "another")} asset manager");
            return PlayerLoop.Task(() => false);
        });

        Start(new SceneLoader { _sceneName = "Lounge" });

        // The order is scene content first, then the game assets, and both go to the asset manager
        // that LoadAssetManager returned.
        Assert.Equal(new[] { "scene Lounge on the loaded asset manager", "game assets on the loaded asset manager" }, asked);
    }
}

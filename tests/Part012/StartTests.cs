/*
 * Runs two start-up tests. First, constructing AppStartUp, then calling Start and OnWantsToQuit,
 * must reach the registered native methods with the new object's pointer, in that order.
 * FirstScene then loads a SplashScene with the root container and runs frames until a scene change
 * is asked for. The view must be injected and IntroScene requested. Second, calling Configure
 * through a LifetimeScope reference must dispatch to RootLifetimeScope's override, and the base
 * handler throws if it is reached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using VContainer;
using VContainer.Unity;
using Xunit;

namespace Game.Tests.Part012;

/// <summary>The start as the host runs it: the root scope and the start-up behaviour are created
/// through their own constructors, then configured, started and asked to quit; then the first scene's
/// behaviour gets the root scope's instances, starts, and runs on the frames to the scene change.</summary>
public unsafe class StartTests
{
    [Fact]
    public void AppStartUpConstructorStartAndQuitRequestReachTheHostWithTheCreatedObjectThenTheFirstSceneChanges()
    {
        var seen = new List<(string, IntPtr)>();
        Il2CppRuntimeHost.Register(Native.Method<AppStartUp>(100663431), (instance, args) => { seen.Add(("ctor", instance)); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Native.Method<AppStartUp>(100663417), (instance, args) => { seen.Add(("Start", instance)); return IntPtr.Zero; });
        // The handler answers false, which the wrapper must pass back as the quit result.
        Il2CppRuntimeHost.Register(Native.Method<AppStartUp>(100663428), (instance, args) => { seen.Add(("OnWantsToQuit", instance)); return Il2CppRuntimeHost.Box(false); });

        var startUp = new AppStartUp();
        startUp.Start();
        var quit = startUp.OnWantsToQuit();

        // Order and identity together show the constructor ran on the same native object that
        // Start and OnWantsToQuit later received.
        Assert.Equal(new[] { ("ctor", startUp.Pointer), ("Start", startUp.Pointer), ("OnWantsToQuit", startUp.Pointer) }, seen);
        Assert.Equal(Il2CppClassPointerStore<AppStartUp>.NativeClassPtr, Il2CppRuntimeHost.ClassOf(startUp.Pointer));
        Assert.False(quit);

        FirstScene.Answer();
        var splash = FirstScene.Load(RootScope.Container(), () => new SplashScene());
        FirstScene.RunUntil(() => FirstScene.SceneAsked != null, 600);

        // _view is private, so it is read by reflection and compared with the root scope's own
        // SplashSceneView instance.
        Assert.Same(RootScope.Resolve(typeof(SplashSceneView)), typeof(SplashScene).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(splash));
        Assert.Equal(GameScene.IntroScene, FirstScene.SceneAsked);
    }

    [Fact]
    public void ConfigureHandsTheBuilderToTheRootScopesOwnConfigureThroughTheVirtualTable()
    {
        var scopeConfigure = Native.Method<RootLifetimeScope>(100663452);
        var baseConfigure = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LifetimeScope>.NativeClassPtr, false, "Configure", "System.Void", "VContainer.IContainerBuilder");
        IntPtr seenScope = IntPtr.Zero, seenBuilder = IntPtr.Zero;
        Il2CppRuntimeHost.Register(scopeConfigure, (instance, args) => { seenScope = instance; seenBuilder = (IntPtr)args[0]; return IntPtr.Zero; });
        // Reaching the base method throws, so dispatching to LifetimeScope.Configure fails the
        // test.
        Il2CppRuntimeHost.Register(baseConfigure, (instance, args) => throw new InvalidOperationException("the base scope's Configure ran"));
        // A bare native ContainerBuilder; only its pointer is compared, so no constructor is run.
        var builder = Il2CppObjectPool.Get<IContainerBuilder>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "ContainerBuilder")));

        // The static type is LifetimeScope, so reaching the subclass handler proves dispatch
        // through the virtual table.
        LifetimeScope scope = new RootLifetimeScope();
        scope.Configure(builder);

        Assert.Equal(scope.Pointer, seenScope);
        Assert.Equal(builder.Pointer, seenBuilder);
    }
}

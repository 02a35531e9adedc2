// The start. Unity, the host, creates the root scope and the start-up behaviour and calls them; then the first scene
// loads: its behaviours get what the root scope hands out, start, and run on the engine's frames. This program does
// that part through the runtime stand-in and prints what reached the runtime.
using System;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using VContainer;

Il2CppRuntimeHost.Trace = line => Console.WriteLine("  " + line);
PlayerLoop.Trace = line => Console.WriteLine(line);
FirstScene.Loads = load => Console.WriteLine("load asked: " + load);

Console.WriteLine("create RootLifetimeScope");
var scope = new RootLifetimeScope();

Console.WriteLine("RootLifetimeScope.Configure(ContainerBuilder)");
var builder = Il2CppObjectPool.Get<IContainerBuilder>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "ContainerBuilder")));
scope.Configure(builder);

Console.WriteLine("create AppStartUp");
var startUp = new AppStartUp();

Console.WriteLine("AppStartUp.Start()");
startUp.Start();

Console.WriteLine("AppStartUp.OnWantsToQuit()");
var quit = startUp.OnWantsToQuit();
Console.WriteLine($"quit allowed: {quit}");

Console.WriteLine("the first scene: create SplashScene, inject it through the root scope's container, SplashScene.Start()");
FirstScene.Answer();
var container = RootScope.Container();
FirstScene.Load(container, () => new SplashScene());

Console.WriteLine("frames, until the scene change is asked for");
FirstScene.RunUntil(() => FirstScene.SceneAsked != null, 600);
Console.WriteLine($"scene asked for: {FirstScene.SceneAsked} (GameScene.IntroScene), at {PlayerLoop.Time:0.000} s");

Console.WriteLine("create SceneLoader (scene name: Lounge), inject it, SceneLoader.Start()");
FirstScene.Load(container, () => new SceneLoader { _sceneName = "Lounge" });

Console.WriteLine("frames, until no task is pending");
FirstScene.RunUntil(() => PlayerLoop.PendingTasks == 0, 600);

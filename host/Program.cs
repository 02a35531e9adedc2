// The start. Unity, the host, creates the root scope and the start-up behaviour and calls them;
// this program does that part through the runtime stand-in and prints what reached the runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using VContainer;

Il2CppRuntimeHost.Trace = line => Console.WriteLine("  " + line);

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

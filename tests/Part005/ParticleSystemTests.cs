/*
 * Checks that system.main.loop calls get_main with the system's own pointer. It then calls
 * get_loop on the unboxed data of the boxed MainModule that get_main returned, rather than on the
 * box itself.
 */
using System;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part005;

public unsafe class ParticleSystemTests
{
    [Fact]
    public void MainLoopIsReadOnTheUnboxedModuleThatTheSystemReturns()
    {
        var system = Native.New<ParticleSystem>();
        var systemClass = Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr;
        var moduleClass = Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr;
        // A boxed MainModule instance. Its address and its unboxed payload address differ, which
        // is what the final assertion tells apart.
        var module = IL2CPP.il2cpp_object_new(moduleClass);
        IntPtr seenSystem = IntPtr.Zero, seenModule = IntPtr.Zero;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(systemClass, false, "get_main", "UnityEngine.ParticleSystem+MainModule"), (instance, args) =>
        {
            seenSystem = instance;
            return module;
        });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(moduleClass, false, "get_loop", "System.Boolean"), (instance, args) =>
        {
            seenModule = instance;
            return Il2CppRuntimeHost.Box(true);
        });

        Assert.True(system.main.loop);
        Assert.Equal(system.Pointer, seenSystem);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(module), seenModule);
    }
}

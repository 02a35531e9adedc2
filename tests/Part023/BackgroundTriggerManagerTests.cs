/*
 * Runs the trigger manager with stubbed coroutine, time and shader calls. StartCoroutine only
 * records its enumerator, and RunToEnd steps that enumerator through MoveNext as the engine would,
 * so each frame's SetGlobalFloat lands in factors.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>BackgroundTriggerManager hides the see-through covers while any unit is inside a trigger and
/// shows them again (factor 0.5) when the last one leaves, fading the global factor over FadeTime in a
/// coroutine that the engine (the host here) runs frame by frame.</summary>
public unsafe class BackgroundTriggerManagerTests
{
    [Fact]
    public void TheFirstEntryFadesTheCoversOutAndTheLastExitFadesThemBackOneFrameAtATime()
    {
        var started = new List<IntPtr>();
        var stopped = 0;
        var factors = new List<(int, float)>();
        IntPtr behaviour = Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(behaviour, false, "StartCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator"), (instance, args) => { started.Add(((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(behaviour, false, "StopCoroutine", "System.Void", "System.Collections.IEnumerator"), (instance, args) => { stopped++; return IntPtr.Zero; });
        // Every frame lasts 0.25 seconds.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Time>.NativeClassPtr, false, "get_deltaTime", "System.Single"), (instance, args) => Il2CppRuntimeHost.Box(0.25f));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "SetGlobalFloat", "System.Void", "System.Int32", "System.Single"),
            (instance, args) => { factors.Add((*(int*)((IntPtr*)args)[0], *(float*)((IntPtr*)args)[1])); return IntPtr.Zero; });
        IntPtr moveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        // The engine steps a started coroutine once a frame until it ends.
        void RunToEnd(IntPtr coroutine)
        {
            while (true)
            {
                // The virtual lookup finds the coroutine class's own MoveNext behind the interface
                // method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(coroutine, moveNext), coroutine, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A false from MoveNext's boxed bool ends the coroutine.
                if (!*(bool*)IL2CPP.il2cpp_object_unbox(result)) return;
            }
        }

        // Factor ID 7 tags every recorded value, and the fade starts from 0.5.
        var manager = new BackgroundTriggerManager { _globalCoverSeeThroughFactorID = 7, _currentFactor = 0.5f };
        typeof(BackgroundTriggerManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(manager, null);
        Assert.Same(manager, BackgroundTriggerManager.Instance);

        manager.NotifyEnter(null, null);
        manager.NotifyEnter(null, null);
        // Only the first of two entries starts a fade.
        Assert.Single(started);
        RunToEnd(started[0]);
        // The fade takes five frames, 0.125 apart, from the current factor down to 0.
        Assert.Equal(new[] { (7, 0.5f), (7, 0.375f), (7, 0.25f), (7, 0.125f), (7, 0f) }, factors);

        factors.Clear();
        manager.NotifyExit(null, null);
        // With one unit still inside, the first exit starts nothing.
        Assert.Single(started);
        manager.NotifyExit(null, null);
        // The last exit stops once and starts the fade back.
        Assert.Equal((2, 1), (started.Count, stopped));
        RunToEnd(started[1]);
        // The fade back climbs from 0 to 0.5 in the same steps.
        Assert.Equal(new[] { (7, 0f), (7, 0.125f), (7, 0.25f), (7, 0.375f), (7, 0.5f) }, factors);
        // Two entries and two exits bring the count back to 0.
        Assert.Equal(0, manager.EnterCount);
    }
}

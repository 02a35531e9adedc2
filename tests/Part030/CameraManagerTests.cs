/*
 * Tests CameraManager's logging on Awake and how it saves, overrides and restores the
 * CinemachineBrain's default blend around focusing. ManagerWithBrain builds a manager whose
 * private brain field holds a native brain with a chosen blend, and the tests read m_DefaultBlend
 * after each focus, release and clear. The last test also hooks UniRx Timer, Subscribe, AddTo and
 * Dispose and the camera's LookAt setter, so a delayed release can be followed step by step. In
 * it, the earlier timer's subscription is disposed, and firing the later timer's onNext restores
 * the blend and clears LookAt.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cinemachine;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Serilog;
using UnityEngine;
using Xunit;
using Style = Cinemachine.CinemachineBlendDefinition.Style;

namespace Game.Tests.Part030;

public unsafe class CameraManagerTests
{
    /// <summary>
    /// Sets a non-public instance field by name on the object's runtime type; the null-forgiving
    /// access throws if no such field exists.
    /// </summary>
    private static void SetField(object target, string name, object value) =>
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(target, value);

    /// <summary>The handle of a generic native method made for one class argument, as the wrappers make it.</summary>
    internal static IntPtr Generic(IntPtr owner, IntPtr definition, IntPtr argument) =>
        IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, owner)).MakeGenericMethod(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argument)) }))));

    /// <summary>
    /// Each test starts from a known blend, so the saved blend can be told apart from the EaseInOut
    /// blend that focusing sets.
    /// </summary>
    private static (CameraManager, CinemachineBrain) ManagerWithBrain(CinemachineBlendDefinition blend)
    {
        var manager = new CameraManager();
        var brain = Native.New<CinemachineBrain>();
        brain.m_DefaultBlend = blend;
        SetField(manager, "_cameraBrain", brain);
        return (manager, brain);
    }

    [Fact]
    public void AwakeWritesThroughALoggerOfItsOwn()
    {
        var written = new List<string>();
        // Returns its receiver, or a new ILogger when called statically with a zero instance, so a
        // chain of context calls ends in one logger.
        IntPtr ForContext(IntPtr instance, void** args) => instance != IntPtr.Zero ? instance : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILogger>.NativeClassPtr);
        // The Log and ILogger methods with these tokens are answered through ForContext.
        Il2CppRuntimeHost.Register(Native.Method<Log>(100663564), ForContext);
        Il2CppRuntimeHost.Register(Native.Method<ILogger>(100663482), ForContext);
        // This hook records its second argument as the message written.
        Il2CppRuntimeHost.Register(Native.Method<ILogger>(100663486), (instance, args) => { written.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[1])); return IntPtr.Zero; });

        new CameraManager().Awake();

        // Awake writes exactly one line, with this text.
        Assert.Equal(new[] { "[CameraMgr] Awake — initializing camera references." }, written);
    }

    [Fact]
    public void FocusClampsItsEaseBlendAndReleaseOrClearRestoresTheSavedBlendOnce()
    {
        var (manager, brain) = ManagerWithBrain(new CinemachineBlendDefinition(Style.Cut, 1f));

        // A duration of 10 gives an EaseInOut blend of 2 seconds; later, 0.1 gives 0.2, so 10 is
        // cut down to 2 and 0.1 is raised to 0.2.
        manager.FocusOnPosition(default(Vector3), 10f);
        Assert.Equal(new CinemachineBlendDefinition(Style.EaseInOut, 2f), brain.m_DefaultBlend);
        // The first release restores the Cut 1 blend that was saved at focus.
        manager.ReleaseFocus();
        Assert.Equal(new CinemachineBlendDefinition(Style.Cut, 1f), brain.m_DefaultBlend);

        // A second release with no focus in between leaves a blend set since then untouched, so
        // the saved blend is restored only once.
        brain.m_DefaultBlend = new CinemachineBlendDefinition(Style.Linear, 3f);
        manager.ReleaseFocus();
        Assert.Equal(new CinemachineBlendDefinition(Style.Linear, 3f), brain.m_DefaultBlend);

        manager.FocusOnPosition(default(Vector3), 0.1f);
        Assert.Equal(new CinemachineBlendDefinition(Style.EaseInOut, 0.2f), brain.m_DefaultBlend);
        var baseCleared = IntPtr.Zero;
        // MonoBase.Clear is hooked to show that the manager's Clear also runs the base Clear on
        // the same object.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoBase>.NativeClassPtr, false, "Clear", "System.Void"), (instance, args) => { baseCleared = instance; return IntPtr.Zero; });
        manager.Clear();
        Assert.Equal(manager.Pointer, baseCleared);
        // Clear after the 0.1 focus puts back Linear 3, the blend in place when that focus began.
        Assert.Equal(new CinemachineBlendDefinition(Style.Linear, 3f), brain.m_DefaultBlend);
    }

    [Fact]
    public void ASecondFocusBeforeTheRestoreStillRestoresTheBlendFromBeforeTheFirst()
    {
        var (manager, brain) = ManagerWithBrain(new CinemachineBlendDefinition(Style.Cut, 1f));

        manager.FocusOnPosition(default(Vector3), 10f);
        // The second focus must not save the first focus's ease blend, so the release still
        // returns to Cut 1.
        manager.FocusOnPosition(default(Vector3), 1f);
        manager.ReleaseFocus();

        Assert.Equal(new CinemachineBlendDefinition(Style.Cut, 1f), brain.m_DefaultBlend);
    }

    [Fact]
    public void DelayedReleaseCancelsTheEarlierTimerAndOnFiringRestoresTheBlendAndDropsTheLookAt()
    {
        var (manager, brain) = ManagerWithBrain(new CinemachineBlendDefinition(Style.Cut, 1f));
        var camera = Native.New<CinemachineVirtualCamera>();
        SetField(manager, "_playerCamera", camera);
        var cameraClass = Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr;
        var lookAts = new List<IntPtr>();
        // Every LookAt assignment is recorded in order, so both its value and its sequence can be
        // checked.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(cameraClass, false, "set_LookAt", "System.Void", "UnityEngine.Transform"), (instance, args) => { lookAts.Add((IntPtr)args[0]); return IntPtr.Zero; });
        var focusTarget = Native.New<Transform>();
        // Any GameObject's transform is focusTarget, so the LookAt set during focus can be
        // recognised.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform"), (instance, args) => focusTarget.Pointer);

        var observableClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
        var disposablesClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
        var disposableClass = Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr;
        var timers = new List<(IntPtr Subscription, IntPtr OnNext)>();
        var disposed = new List<IntPtr>();
        // Timer returns a fresh observable, and Subscribe makes a new subscription and keeps its
        // onNext delegate, so each timer can be fired by hand.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(observableClass, false, "Timer", "System.IObservable<System.Int64>", "System.TimeSpan"),
            (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IObservable<long>>.NativeClassPtr));
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<long>.NativeClassPtr),
            (instance, args) => { var subscription = IL2CPP.il2cpp_object_new(disposableClass); timers.Add((subscription, (IntPtr)args[1])); return subscription; });
        // AddTo returns its disposable unchanged.
        Il2CppRuntimeHost.Register(Generic(disposablesClass, IL2CPP.GetIl2CppMethod(disposablesClass, true, "AddTo", "T", "T", "UnityEngine.Component"), disposableClass),
            (instance, args) => (IntPtr)args[0]);
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(disposableClass, false, "Dispose", "System.Void"), (instance, args) => { disposed.Add(instance); return IntPtr.Zero; });

        manager.FocusOnPosition(new Vector3(1f, 2f, 3f), 1f);
        manager.ReleaseFocus(2f);

        // LookAt has been set twice, first to null and then to the focus target; the delayed
        // release has not touched it yet.
        Assert.Equal(new[] { IntPtr.Zero, focusTarget.Pointer }, lookAts);
        // Two timers exist and only the first subscription is disposed, so ReleaseFocus(2f)
        // cancelled the earlier timer when starting its own. The ease blend is still in place.
        Assert.Equal(2, timers.Count);
        Assert.Equal(new[] { timers[0].Subscription }, disposed);
        Assert.Equal(Style.EaseInOut, brain.m_DefaultBlend.m_Style);

        // Firing the second timer's onNext runs the delayed release.
        new Il2CppSystem.Action<long>(timers[1].OnNext).Invoke(0L);

        Assert.Equal(new CinemachineBlendDefinition(Style.Cut, 1f), brain.m_DefaultBlend);
        Assert.Equal(IntPtr.Zero, lookAts[^1]);
    }
}

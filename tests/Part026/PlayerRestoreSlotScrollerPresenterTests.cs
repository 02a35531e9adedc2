using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using MibeVik.Util.PlayerPrefs.Factory;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The restore-slot scroller's rule: it always builds twenty slot models, in index order, and marks a slot as
/// backed up exactly when its index is among the storage's backed-up slot ids (a repeated id or one past 19 changes
/// nothing).</summary>
public unsafe class PlayerRestoreSlotScrollerPresenterTests
{
    private readonly List<int> backedUp = new() { 7, 3, 3, 25 };
    private readonly Dictionary<IntPtr, bool> madeWith = new();
    private readonly List<IntPtr> added = new();

    public PlayerRestoreSlotScrollerPresenterTests()
    {
        // The host's part: the storage hands out a native id list, whose FindIndex runs the predicate over the ids above;
        // the model's native constructor and the model list's Add record what they are given.
        var ids = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<int>>.NativeClassPtr;
        var models = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlayerRestoreSlotModel>>.NativeClassPtr;
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StorageService>.NativeClassPtr, false, "GetBackedUpSlotIds", "System.Collections.Generic.List<System.Int32>"),
            (instance, args) => IL2CPP.il2cpp_object_new(ids));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(ids, false, "FindIndex", "System.Int32", "System.Predicate<T>"),
            (instance, args) => Il2CppRuntimeHost.Box(backedUp.FindIndex((Predicate<int>)Native.Target((IntPtr)args[0]))));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerRestoreSlotModel>.NativeClassPtr, false, ".ctor", "System.Void", "System.Boolean"),
            (instance, args) => { madeWith[instance] = *(bool*)args[0]; return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(models, false, "Add", "System.Void", "T"),
            (instance, args) => { added.Add((IntPtr)args[0]); return IntPtr.Zero; });
    }

    [Fact]
    public void TwentySlotsMarkedByTheBackedUpIds()
    {
        var presenter = new PlayerRestoreSlotScrollerPresenter { _storageService = Native.New<StorageService>() };

        presenter.BuildSlotModels();

        Assert.Equal(Enumerable.Range(0, 20).Select(i => i == 3 || i == 7), added.Select(model => madeWith[model]));
    }
}

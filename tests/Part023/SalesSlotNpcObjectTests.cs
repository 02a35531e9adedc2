using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Part030;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using UniRx;
using Unity.Netcode;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>SalesSlotNpcObject, as the network spawns it: the artifact id synced from the server refreshes the NPC's
/// artifact icon and grade effect, and once its sales slot index (the first parameter of NPC-function row 1) is known and
/// the end-of-day NPCs are listed, every replaced sales slot syncs this NPC's artifact from that slot; with no row there
/// is no such sync. On despawn the synced id's handlers go.</summary>
public unsafe class SalesSlotNpcObjectTests
{
    private readonly List<(string Call, IntPtr Npc, int Value)> _heard = new();

    private void Hear<T>(string name, string call) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SalesSlotNpcObject"), false, name, "System.Void", "System.Int32"),
            (instance, args) => { lock (_heard) _heard.Add((call, instance, *(int*)((IntPtr*)args)[0])); return IntPtr.Zero; });

    private static void Answer(IntPtr klass, string name, string returnType, Func<IntPtr, IntPtr> body) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType), (instance, args) => body(instance));

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void SyncedIdRefreshesTheIconAndReplacedSlotsSyncFromTheNpcsSlot(bool hasFunctionRow)
    {
        Hear<SalesSlotNpcObject>("RefreshArtifactIcon", "icon");
        Hear<SalesSlotNpcObject>("SyncArtifactFromSalesSlot", "sync");
        var tycoon = Native.New<TycoonSystem>();
        var slots = Native.New<ReactiveCollection<SalesSlot>>();
        var endOfDay = Native.New<EndOfDayManager>();
        var npcs = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, NpcObject>>();
        var row = Native.New<TNpcFunction>();
        var replaced = Native.New<Il2CppSystem.IObservable<CollectionReplaceEvent<SalesSlot>>>();
        var replacedAsUnit = Native.New<Il2CppSystem.IObservable<Unit>>();
        Answer(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, "get_Instance", "TycoonSystem", _ => tycoon.Pointer);
        Answer(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, "get_SalesSlots", "UniRx.ReactiveCollection<SalesSlot>", _ => slots.Pointer);
        Answer(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, "get_EndOfDayManager", "EndOfDayManager", _ => endOfDay.Pointer);
        Answer(Il2CppClassPointerStore<EndOfDayManager>.NativeClassPtr, "get_NpcByFunction", "System.Collections.Generic.Dictionary<System.Int32,NpcObject>", _ => npcs.Pointer);
        Answer(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, NpcObject>>.NativeClassPtr, "get_Count", "System.Int32", _ => Il2CppRuntimeHost.Box(1));
        Answer(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"), "ObserveReplace", "System.IObservable<UniRx.CollectionReplaceEvent<T>>", self => self == slots.Pointer ? replaced.Pointer : IntPtr.Zero);
        Answer(Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr, "GetP01AsInt", "System.Int32", self => Il2CppRuntimeHost.Box(self == row.Pointer ? 2 : -1));
        var reader = Il2CppClassPointerStore<MasterDataReader>.NativeClassPtr;
        Il2CppRuntimeHost.Register(CameraManagerTests.Generic(reader, IL2CPP.GetIl2CppMethod(reader, true, "Find", "T", "System.Int32"), Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr),
            (instance, args) => hasFunctionRow && *(int*)((IntPtr*)args)[0] == 1 ? row.Pointer : IntPtr.Zero);
        var observable = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
        Il2CppRuntimeHost.Register(CameraManagerTests.Generic(observable, IL2CPP.GetIl2CppMethod(observable, true, "AsUnitObservable", "System.IObservable<UniRx.Unit>", "System.IObservable<T>"), Il2CppClassPointerStore<CollectionReplaceEvent<SalesSlot>>.NativeClassPtr),
            (instance, args) => ((IntPtr*)args)[0] == replaced.Pointer ? replacedAsUnit.Pointer : IntPtr.Zero);
        var onReplaced = IntPtr.Zero;
        var extensions = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions");
        Il2CppRuntimeHost.Register(CameraManagerTests.Generic(extensions, IL2CPP.GetIl2CppMethod(extensions, true, "Subscribe", "System.IDisposable", "System.IObservable<T>", "System.Action<T>"), Il2CppClassPointerStore<Unit>.NativeClassPtr),
            (instance, args) => { if (((IntPtr*)args)[0] == replacedAsUnit.Pointer) onReplaced = ((IntPtr*)args)[1]; return IntPtr.Zero; });

        // The NPC's backing fields, whose wrapper members go by other names: the host knows their size (references).
        foreach (var name in new[] { "RxNpcFunctionIds", "RxNpcState", "OnShowBubbleText", "OnShowMonologueText" })
            Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcObject>.NativeClassPtr, $"<{name}>k__BackingField"), IntPtr.Size);
        var npc = new SalesSlotNpcObject();
        npc.OnNetworkSpawn();
        var synced = (NetworkVariable<int>)typeof(SalesSlotNpcObject).GetField("_syncArtifactId", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(npc);
        synced.OnValueChanged(0, 7);
        if (onReplaced != IntPtr.Zero)
            new Il2CppSystem.Action<Unit>(onReplaced).Invoke(Unit.Default);
        npc.OnNetworkDespawn();

        lock (_heard)
            Assert.Equal(hasFunctionRow ? new[] { ("icon", npc.Pointer, 7), ("sync", npc.Pointer, 2) } : new[] { ("icon", npc.Pointer, 7) }, _heard.FindAll(h => h.Npc == npc.Pointer));
        Assert.Null(synced.OnValueChanged);
    }
}

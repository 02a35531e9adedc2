/*
 * Drives one SalesSlotNpcObject through spawn, an artifact id change, a replaced sales slot and
 * despawn, with each native call it makes answered by the host. The answers form one chain:
 * function row 1 gives slot index 2, list item 2 is a slot holding artifact 9, and artifact 7
 * gives an icon name, a sprite and the Epic grade. SetActive, set_sprite and the synced int's
 * set_Value are recorded, so the asserts read what the NPC showed and what it wrote back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Game.Tests.Part030;
using Game.Tests.Support;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using MibeVik.AssetManagement;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>SalesSlotNpcObject, as the network spawns it: the artifact id synced from the server shows the artifact's icon
/// and the effect of its grade alone; once its sales slot index (the first parameter of NPC-function row 1) is known and
/// the end-of-day NPCs are listed, every replaced sales slot makes the host sync the artifact held by this NPC's slot; with
/// no row there is no such sync. On despawn the synced id's handlers go.</summary>
public unsafe class SalesSlotNpcObjectTests
{
    /// <summary>
    /// Registers body for a non-generic method; body sees only the first argument's pointer, or
    /// null when the method takes none, so it fits methods of at most one argument.
    /// </summary>
    private static void Answer(IntPtr klass, string name, string returnType, Func<IntPtr, IntPtr[], IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes),
            (instance, args) => body(instance, argTypes.Length == 0 ? null : new[] { ((IntPtr*)args)[0] }));

    /// <summary>
    /// Registers body for one instantiation of a generic method, the one CameraManagerTests.Generic
    /// builds from klass's method and the given type argument, and hands body the first argument's
    /// pointer.
    /// </summary>
    private static void Generic(IntPtr klass, string name, string returnType, IntPtr argument, Func<IntPtr, IntPtr, IntPtr> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(CameraManagerTests.Generic(klass, IL2CPP.GetIl2CppMethod(klass, true, name, returnType, argTypes), argument),
            (instance, args) => body(instance, ((IntPtr*)args)[0]));

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void SyncedIdShowsTheArtifactAndReplacedSlotsMakeTheHostSyncTheSlotsArtifact(bool hasFunctionRow)
    {
        var tycoon = Native.New<TycoonSystem>();
        var slots = Native.New<ReactiveCollection<SalesSlot>>();
        var items = Native.New<Il2CppSystem.Collections.Generic.List<SalesSlot>>();
        var slot = Native.New<SalesSlot>();
        var endOfDay = Native.New<EndOfDayManager>();
        var npcs = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, NpcObject>>();
        var row = Native.New<TNpcFunction>();
        var artifact = Native.New<TArtifact>();
        var assets = Native.New<AssetManager>();
        var sprite = Native.New<Sprite>();
        var replaced = Native.New<Il2CppSystem.IObservable<CollectionReplaceEvent<SalesSlot>>>();
        var replacedAsUnit = Native.New<Il2CppSystem.IObservable<Unit>>();
        var active = new Dictionary<IntPtr, bool>();
        var shown = IntPtr.Zero;
        var synced = new List<int>();
        Answer(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, "get_Instance", "TycoonSystem", (_, _) => tycoon.Pointer);
        Answer(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, "get_SalesSlots", "UniRx.ReactiveCollection<SalesSlot>", (_, _) => slots.Pointer);
        Answer(Il2CppClassPointerStore<ReactiveCollection<SalesSlot>>.NativeClassPtr, "get_Items", "System.Collections.Generic.IList<T>", (_, _) => items.Pointer);
        // Only index 2 holds the slot; any other index answers a null pointer.
        Answer(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<SalesSlot>>.NativeClassPtr, "get_Item", "T", (_, args) => *(int*)args[0] == 2 ? slot.Pointer : IntPtr.Zero, "System.Int32");
        // The slot holds artifact 9 and any other slot artifact 0, so a synced 9 can only come
        // from the slot at index 2.
        Answer(Il2CppClassPointerStore<SalesSlot>.NativeClassPtr, "get_ArtifactId", "System.Int32", (self, _) => Il2CppRuntimeHost.Box(self == slot.Pointer ? 9 : 0));
        Answer(Il2CppClassPointerStore<TycoonSystem>.NativeClassPtr, "get_EndOfDayManager", "EndOfDayManager", (_, _) => endOfDay.Pointer);
        Answer(Il2CppClassPointerStore<EndOfDayManager>.NativeClassPtr, "get_NpcByFunction", "System.Collections.Generic.Dictionary<System.Int32,NpcObject>", (_, _) => npcs.Pointer);
        // A count of 1 makes the end-of-day NPCs read as listed.
        Answer(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, NpcObject>>.NativeClassPtr, "get_Count", "System.Int32", (_, _) => Il2CppRuntimeHost.Box(1));
        Answer(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"), "ObserveReplace", "System.IObservable<UniRx.CollectionReplaceEvent<T>>", (self, _) => self == slots.Pointer ? replaced.Pointer : IntPtr.Zero);
        Answer(Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr, "GetP01AsInt", "System.Int32", (self, _) => Il2CppRuntimeHost.Box(self == row.Pointer ? 2 : -1));
        Answer(Il2CppClassPointerStore<TArtifact>.NativeClassPtr, "get_IconName", "System.String", (_, _) => IL2CPP.ManagedStringToIl2Cpp("artifact_icon_7"));
        Answer(Il2CppClassPointerStore<TArtifact>.NativeClassPtr, "get_Grade", "GameCommon.Enum.EGoodsGradeType", (_, _) => Il2CppRuntimeHost.Box(EGoodsGradeType.Epic));
        Answer(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "get_Instance", "MibeVik.AssetManagement.AssetManager", (_, _) => assets.Pointer);
        // A component answers as its own game object, so SetActive calls land in active under the
        // component's pointer, as the icon assert expects.
        Answer(Il2CppClassPointerStore<Component>.NativeClassPtr, "get_gameObject", "UnityEngine.GameObject", (self, _) => self);
        Answer(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "SetActive", "System.Void", (self, args) => { active[self] = *(bool*)args[0]; return IntPtr.Zero; }, "System.Boolean");
        Answer(Il2CppClassPointerStore<Image>.NativeClassPtr, "set_sprite", "System.Void", (_, args) => shown = args[0], "UnityEngine.Sprite");
        // IsServer answers true in both runs, so only the presence of the function row differs
        // between them.
        Answer(Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr, "get_IsServer", "System.Boolean", (_, _) => Il2CppRuntimeHost.Box(true));
        Answer(Il2CppClassPointerStore<NetworkVariable<int>>.NativeClassPtr, "set_Value", "System.Void", (_, args) => { synced.Add(*(int*)args[0]); return IntPtr.Zero; }, "T");
        Generic(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "Load", "T", Il2CppClassPointerStore<Sprite>.NativeClassPtr, (_, key) => IL2CPP.Il2CppStringToManaged(key) == "artifact_icon_7" ? sprite.Pointer : IntPtr.Zero, "System.String");
        var reader = Il2CppClassPointerStore<MasterDataReader>.NativeClassPtr;
        // Function row 1 exists only in the run that asks for it; without it Find answers a null
        // pointer.
        Generic(reader, "Find", "T", Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr, (_, index) => hasFunctionRow && *(int*)index == 1 ? row.Pointer : IntPtr.Zero, "System.Int32");
        // Artifact 7, the id changed to below, is the only one found.
        Generic(reader, "Find", "T", Il2CppClassPointerStore<TArtifact>.NativeClassPtr, (_, id) => *(int*)id == 7 ? artifact.Pointer : IntPtr.Zero, "System.Int32");
        var observable = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
        // The replace stream is turned into a Unit stream, and that Unit stream is the one whose
        // subscription the test looks up later.
        Generic(observable, "AsUnitObservable", "System.IObservable<UniRx.Unit>", Il2CppClassPointerStore<CollectionReplaceEvent<SalesSlot>>.NativeClassPtr, (_, source) => source == replaced.Pointer ? replacedAsUnit.Pointer : IntPtr.Zero, "System.IObservable<T>");
        // Collects handlers subscribed to Unit streams, keyed by the stream's pointer.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<Unit>.NativeClassPtr);

        // The NPC's backing fields, whose wrapper members go by other names: the host knows their size (references).
        foreach (var name in new[] { "RxNpcFunctionIds", "RxNpcState", "OnShowBubbleText", "OnShowMonologueText" })
            Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcObject>.NativeClassPtr, $"<{name}>k__BackingField"), IntPtr.Size);
        var npc = Native.New<SalesSlotNpcObject>();
        var vfx = new Dictionary<string, GameObject>();
        // One effect object per grade, each kept under its grade name so the assert can tell which
        // are active.
        foreach (var name in new[] { "Rare", "Elite", "Epic", "Legend", "Unique" })
            typeof(SalesSlotNpcObject).GetField("_gradeVfx" + name, BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(npc, vfx[name] = Native.New<GameObject>());
        var icon = Native.New<Image>();
        typeof(SalesSlotNpcObject).GetField("_artifactIcon", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(npc, icon);

        npc.OnNetworkSpawn();
        // The synced id is read back from the private field so the test can fire its change
        // handler directly.
        var syncedId = (NetworkVariable<int>)typeof(SalesSlotNpcObject).GetField("_syncArtifactId", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(npc);
        // Previous value 0, new value 7: the handler finds artifact 7, loads its icon sprite and
        // shows its Epic effect.
        syncedId.OnValueChanged(0, 7);
        // Runs only if a handler was subscribed to the Unit stream; it fires once with
        // Unit.Default, as one replaced slot would, and with the row the artifact 9 of index 2 is
        // then set on the synced id.
        if (handlers.TryGetValue(replacedAsUnit.Pointer, out var onReplaced))
            new Il2CppSystem.Action<Unit>(onReplaced).Invoke(Unit.Default);
        npc.OnNetworkDespawn();

        Assert.True(active[icon.Pointer]);
        Assert.Equal(sprite.Pointer, shown);
        // Indexing active for each grade means every one of the five effects must have had a
        // SetActive call, and only Epic's may be true.
        Assert.Equal(new[] { "Epic" }, new List<string>(vfx.Keys).FindAll(name => active[vfx[name].Pointer]));
        // 9 is the artifact of the slot at index 2; without the function row nothing is written.
        Assert.Equal(hasFunctionRow ? new[] { 9 } : Array.Empty<int>(), synced);
        Assert.Null(syncedId.OnValueChanged);
    }
}

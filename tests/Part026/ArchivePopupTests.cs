/*
 * Tests drive the glossary and monster archive presenters by registering a managed lambda on the
 * host for each engine method they reach, building native objects with Native.New, and writing
 * their fields at the offsets the runtime reports. Each test registers its answers first, because
 * the presenter reaches them during the single call under test. The lambdas record what the
 * presenter passes in, and the asserts compare those records. Private members are reached by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Cysharp.Threading.Tasks;
using De.Scenes;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using TMPro;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The archive popups, run as the engine runs them, the host answering the native calls: the glossary shows a
/// term's localised title as it is and its description with tabs (outside Chinese) and then tooltips removed; the monster
/// archive lists the table's distinct non-zero monster ids and the collected ids the table lacks, in ascending order, and,
/// once open, a click its scroller model hands on selects that slot and shows its panel (also for a monster the table lists
/// twice), whose subscription the next click's panel disposes.</summary>
public unsafe class ArchivePopupTests
{
    /// <summary>
    /// Registers a lambda that takes at most one string argument, read from args[0] as a native
    /// string, and returns a string converted back to a native one. A method registered with no
    /// argument types gets null, so only parameterless or single-string methods fit this helper.
    /// </summary>
    private static void Answer(IntPtr klass, string name, string returnType, Func<string, string> body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes),
            (instance, args) => IL2CPP.ManagedStringToIl2Cpp(body(argTypes.Length == 0 ? null : IL2CPP.Il2CppStringToManaged((IntPtr)args[0]))));

    [Fact]
    public void GlossaryShowsTitleAsItIsAndDescriptionWithoutTabsThenTooltips()
    {
        // Both classes are looked up by name with an empty namespace in De.Scenes.dll, so a rename
        // or a namespace on either breaks the lookup.
        var texts = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MultilingualismUtil");
        var extensions = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GlossaryTextExtensions");
        // Any key outside these two makes localised[key] throw KeyNotFoundException, so the
        // presenter has to ask for exactly these keys.
        var localised = new Dictionary<string, string> { ["Glossary_Frost_Title"] = "Frost", ["Glossary_Frost_Desc"] = "Slows" };
        Answer(texts, "GetString", "System.String", key => localised[key], "System.String");
        // Answering false sends the description through the non-Chinese branch, which is the
        // branch that strips tabs.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(texts, false, "IsNeedChinese", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(false));
        // Each stripping step appends its own marker, so the final text records which steps ran
        // and in what order: "Slows" becomes "Slows -tabs", then "Slows -tabs -tooltips".
        Answer(extensions, "RemoveTab", "System.String", text => text + " -tabs", "System.String");
        Answer(extensions, "RemoveTooltips", "System.String", text => text + " -tooltips", "System.String");
        // Keyed by the receiving text component's pointer, so the title and description writes can
        // be told apart.
        var shown = new Dictionary<IntPtr, string>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"),
            (instance, args) => { shown[instance] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        var view = Native.New<ArchiveGlossaryPopupView>();
        // Each of the view's two text fields gets its own TextMeshProUGUI pointer written directly
        // into it, which gives the two dictionary keys.
        foreach (var text in new[] { "_xTitleText", "_xDescText" })
            *(IntPtr*)(view.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGlossaryPopupView>.NativeClassPtr, text))) = Native.New<TextMeshProUGUI>().Pointer;
        // The term's _keyword field is set to "Frost" at its native offset.
        var term = Native.New<TGlossary>();
        *(IntPtr*)(term.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TGlossary>.NativeClassPtr, "_keyword"))) = IL2CPP.ManagedStringToIl2Cpp("Frost");
        var presenter = new ArchiveGlossaryPopupPresenter { _view = view };

        presenter.ShowGlossary(term);

        // A title with no markers shows that neither stripping step touched it.
        Assert.Equal("Frost", shown[view._xTitleText.Pointer]);
        Assert.Equal("Slows -tabs -tooltips", shown[view._xDescText.Pointer]);
    }

    /// <summary>
    /// Registers a parameterless getter on T that returns a fixed pointer, and hands that pointer
    /// back so a test can compare against it later, as with panelType and clicks.
    /// </summary>
    private static IntPtr Answer<T>(string name, string returnType, IntPtr result)
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType), (instance, args) => result);
        return result;
    }

    /// <summary>The monster table's rows, one native TMonster a given id.</summary>
    private static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TMonster> Monsters(params int[] ids)
    {
        // The field handle is looked up once, outside the per-row lambda that writes each id at
        // its offset.
        var idField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMonster>.NativeClassPtr, "Monster_Id");
        return new(Array.ConvertAll(ids, id =>
        {
            var monster = Native.New<TMonster>();
            *(int*)(monster.Pointer + (int)IL2CPP.il2cpp_field_get_offset(idField)) = id;
            return monster;
        }));
    }

    /// <summary>
    /// Table ids 3, 1, 1, 0 and collected ids 5, 3 are the input: 0 is dropped, 1 is kept once, 3
    /// appears in both sources and is kept once, and 5 is added though the table lacks it, giving
    /// 1, 3, 5 after sorting.
    /// </summary>
    [Fact]
    public void MonsterArchiveListsDistinctTableIdsAndCollectedOnesInOrder()
    {
        // The singleton getter hands back a fresh TableBase, whose get_Monster is answered on the
        // next line.
        Answer<Singleton<TableBase>>("get_Instance", "T", Native.New<TableBase>().Pointer);
        Answer<TableBase>("get_Monster", "GameCommon.Table.TMonster[]", Monsters(3, 1, 1, 0).Pointer);
        Answer<PlayerManager>("get_InGamePlayerCollectionData", "InGamePlayerCollectionData", Native.New<InGamePlayerCollectionData>().Pointer);
        // The collected ids are a native int array, so the presenter reads them as the engine
        // would.
        Answer<InGamePlayerCollectionData>("get_CollectMonster", "System.Int32[]", new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 5, 3 }).Pointer);
        var presenter = new ArchiveMonsterPopupPresenter();
        // _playerManager is private, so it is set by reflection; the collection getter above is
        // reached through it.
        typeof(ArchiveMonsterPopupPresenter).GetField("_playerManager", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<PlayerManager>());

        // BuildMonsterIds is private and takes no arguments; its boxed result is cast straight to
        // int[].
        var ids = (int[])typeof(ArchiveMonsterPopupPresenter).GetMethod("BuildMonsterIds", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, null);

        Assert.Equal(new[] { 1, 3, 5 }, ids);
    }

    [Fact]
    public void MonsterArchiveShowsTheInfoPanelOfAMonsterThatTheTableListsTwice()
    {
        // The engine's part: the table holds monster 7 twice (the id list keeps it once); the info panel takes the slot's
        // monster id when it is made, and has its type stream.
        Answer<Singleton<TableBase>>("get_Instance", "T", Native.New<TableBase>().Pointer);
        Answer<TableBase>("get_Monster", "GameCommon.Table.TMonster[]", Monsters(7, 7, 0).Pointer);
        // The constructor answer writes MonsterId 7 onto the newly made panel instance, matching
        // the slot's id.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, false, ".ctor", "System.Void", "De.Scenes.MonsterSlotModel", "System.Action"),
            (instance, args) => { new MonsterInfoPanelModel(instance).MonsterId = 7; return IntPtr.Zero; });
        // The returned pointer is the one the set_Value record has to name.
        var panelType = Answer<MonsterInfoPanelModel>("get_PanelType", "UniRx.ReactiveProperty<MonsterInfoPanelType>", Native.New<ReactiveProperty<MonsterInfoPanelType>>().Pointer);
        Answer<MonsterInfoPanelModel>("get_MonsterInfoType", "System.IObservable<System.Object>", Native.New<Il2CppSystem.Object>().Pointer);
        // Each entry pairs the ReactiveProperty instance with the MonsterInfoPanelType value
        // written to it.
        var shown = new List<(IntPtr, MonsterInfoPanelType)>();
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<MonsterInfoPanelType>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { shown.Add((instance, *(MonsterInfoPanelType*)args[0])); return IntPtr.Zero; });
        var slot = Native.New<MonsterSlotModel>();
        // The slot gets a Selectable before the click.
        slot.SetSelectable(Native.New<Selectable>());
        slot.MonsterId = 7;
        var presenter = new ArchiveMonsterPopupPresenter();

        // OnSlotClick is called directly, with no OpenAsync first.
        typeof(ArchiveMonsterPopupPresenter).GetMethod("OnSlotClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { slot });

        // Exactly one write, the Info type on the panel's property, shows that the doubled table
        // row neither failed nor produced a second panel.
        Assert.Equal(new[] { (panelType, MonsterInfoPanelType.Info) }, shown);
    }

    [Fact]
    public void MonsterArchiveOpenedSelectsTheClickedSlotAndEachClickReplacesThePreviousPanelsSubscription()
    {
        // The engine's part: the frame wait is over at once; the table holds monsters 12, 3, 7 and 0; the scroller model's
        // click subject, and the host's UniRx keeping each handler by its source; each info panel its own type stream,
        // whose subscription goes into a container that Clear disposes; slots bound to their controls, whose selection
        // is recorded.
        Answer<UniTask>("NextFrame", "Cysharp.Threading.Tasks.UniTask", Native.New<UniTask>().Pointer);
        // Every UniTask awaiter reports completed, so OpenAsync runs to its end inside the call
        // below without being awaited.
        Answer<UniTask>("GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter", Native.New<UniTask.Awaiter>().Pointer);
        Answer<UniTask.Awaiter>("get_IsCompleted", "System.Boolean", Il2CppRuntimeHost.Box(true));
        Answer<Singleton<TableBase>>("get_Instance", "T", Native.New<TableBase>().Pointer);
        Answer<TableBase>("get_Monster", "GameCommon.Table.TMonster[]", Monsters(12, 3, 7, 0).Pointer);
        // The subject pointer is kept because it is the key under which the presenter's click
        // handler is found in handlers.
        var clicks = Answer<BaseScrollerModel<MonsterSlotModel>>("get_OnSlotClick", "UniRx.Subject<TSlot>", Native.New<Subject<MonsterSlotModel>>().Pointer);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<MonsterSlotModel>.NativeClassPtr);
        var panelClass = Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr;
        // Each call makes a new property, so panel type writes never land on the slots'
        // RxIsSelected properties.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(panelClass, false, "get_PanelType", "UniRx.ReactiveProperty<MonsterInfoPanelType>"), (instance, args) => Native.New<ReactiveProperty<MonsterInfoPanelType>>().Pointer);
        // Each panel serves as its own type stream, so every panel's subscription is distinct.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(panelClass, false, "get_MonsterInfoType", "System.IObservable<System.Object>"), (instance, args) => instance);
        var disposableClass = Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr;
        var panelStreams = new List<(IntPtr Subscription, IntPtr OnNext)>();
        // Each subscription gets a new native IDisposable, stored with the handler pointer from
        // args[1] so Raise can call it later.
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr),
            (instance, args) => { var subscription = IL2CPP.il2cpp_object_new(disposableClass); panelStreams.Add((subscription, (IntPtr)args[1])); return subscription; });
        var held = new Dictionary<IntPtr, List<IntPtr>>();
        var disposed = new List<IntPtr>();
        var disposables = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
        // AddTo on IDisposable files each subscription under its container and returns it
        // unchanged; a null container throws so a missing container fails the test.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(disposables, IL2CPP.GetIl2CppMethod(disposables, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>"), disposableClass),
            (instance, args) =>
            {
                var container = (IntPtr)args[1];
                if (container == IntPtr.Zero)
                    throw new ArgumentNullException(nameof(container));
                if (!held.ContainsKey(container))
                    held[container] = new List<IntPtr>();
                held[container].Add((IntPtr)args[0]);
                return (IntPtr)args[0];
            });
        // Clear moves everything held for that container into disposed; a container that is
        // unknown or already cleared adds nothing.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, false, "Clear", "System.Void"),
            (instance, args) => { if (held.Remove(instance, out var list)) disposed.AddRange(list); return IntPtr.Zero; });
        // Stands for a panel stream emitting: the handler runs with null unless its subscription
        // has been disposed.
        void Raise((IntPtr Subscription, IntPtr OnNext) stream)
        {
            if (!disposed.Contains(stream.Subscription))
                new Il2CppSystem.Action<Il2CppSystem.Object>(stream.OnNext).Invoke(null);
        }
        var selections = new List<(IntPtr, bool)>();
        // Each entry pairs the RxIsSelected property with the value written to it.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReactiveProperty<bool>>.NativeClassPtr, false, "set_Value", "System.Void", "T"),
            (instance, args) => { selections.Add((instance, *(bool*)args[0])); return IntPtr.Zero; });
        MonsterSlotModel Slot(int monsterId)
        {
            var slot = Native.New<MonsterSlotModel>();
            slot.SetSelectable(Native.New<Selectable>());
            slot.MonsterId = monsterId;
            return slot;
        }
        var (seven, twelve) = (Slot(7), Slot(12));
        var presenter = new ArchiveMonsterPopupPresenter();
        // The scroller model is private and must be set before OpenAsync, whose click subscription
        // goes through its get_OnSlotClick.
        typeof(ArchiveMonsterPopupPresenter).GetField("_scrollerModel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<MonsterSlotRowScrollerModel>());

        presenter.OpenAsync();
        // The presenter's click handler is called once with seven and then with twelve.
        new Il2CppSystem.Action<MonsterSlotModel>(handlers[clicks]).Invoke(seven);
        new Il2CppSystem.Action<MonsterSlotModel>(handlers[clicks]).Invoke(twelve);

        // The second click deselects seven before selecting twelve.
        Assert.Equal(new[] { (seven.RxIsSelected.Pointer, true), (seven.RxIsSelected.Pointer, false), (twelve.RxIsSelected.Pointer, true) }, selections);
        // The second click's Clear disposed only the first panel's subscription.
        Assert.Equal(new[] { panelStreams[0].Subscription }, disposed);
        // A disposed stream runs no handler, so the selection count stays at three.
        Raise(panelStreams[0]);
        Assert.Equal(3, selections.Count);
        // The second panel's subscription is still live when its stream is raised.
        Raise(panelStreams[1]);
        Assert.Equal((twelve.RxIsSelected.Pointer, true), selections[^1]);
        // The count covers every subscription that passed through the Object Subscribe answer
        // during the whole test.
        Assert.Equal(3, panelStreams.Count);
    }
}

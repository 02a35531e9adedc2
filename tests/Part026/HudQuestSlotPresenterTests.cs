/*
 * Checks the HUD quest slot presenters for the mission, campaign and lounge rows. Each test
 * registers host answers for the native calls it expects, writes native fields straight through
 * their offsets, and invokes the presenter's handler by reflection. The mission row's text reports
 * its font style into a field; the campaign view logs each setter call; for the lounge row the
 * Where predicate and the Subscribe handler are captured and then called by hand, as an emission
 * would call them.
 */
using System;
using System.Reflection;
using De.InGame;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using UniRx;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The HUD quest slots' rules, run from the mission row's injection and through the other slots' own handlers,
/// with the views, models and managers made through the runtime stand-in and the host answering their native calls.</summary>
public unsafe class HudQuestSlotPresenterTests
{
    /// <summary>
    /// Finds the native method on T's class by name, return type and argument type names, and
    /// registers the body for it.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    /// <summary>
    /// Looks up both public and non-public members, since the handlers called here differ in
    /// access.
    /// </summary>
    private static void Run(object presenter, string method, params object[] arguments) =>
        presenter.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(presenter, arguments);

    /// <summary>
    /// Adds the field's native offset, read from TClass's class, to the object pointer and returns
    /// a typed pointer, so a write through it sets the native field directly; T has to match the
    /// field's native layout.
    /// </summary>
    private static T* Field<T, TClass>(TClass obj, string name) where T : unmanaged where TClass : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        (T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClass>.NativeClassPtr, name)));

    /// <summary>The font style last set on the mission row's text; null while none was set.</summary>
    private FontStyles? style;

    /// <summary>A mission row view whose text's font style, once set, is <see cref="style"/>.</summary>
    private HudMissionQuestSlotView MissionRowView()
    {
        var text = Native.New<TextMeshProUGUI>();
        // Registered on TMP_Text, where the font style setter is declared, so the text object's
        // call lands in this answer.
        Answer<TMP_Text>("set_fontStyle", "System.Void", (instance, args) => { style = *(FontStyles*)args[0]; return IntPtr.Zero; }, "TMPro.FontStyles");
        var view = new HudMissionQuestSlotView();
        typeof(HudMissionQuestSlotView).GetField("text", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, text);
        return view;
    }

    /// <summary>
    /// The clicked mission id is 5: mission 5 gives Bold, mission 8 gives Normal, and -1 sets no
    /// style at all, so style stays null.
    /// </summary>
    [Theory]
    [InlineData(5, FontStyles.Bold)]
    [InlineData(8, FontStyles.Normal)]
    [InlineData(-1, null)]
    public void InjectedMissionRowIsBoldOnlyWhileItsMissionIsTheClickedOne(int missionId, FontStyles? expected)
    {
        var view = MissionRowView();
        var model = Native.New<HudMissionQuestSlotModel>();
        model.MissionId = missionId;
        var clicked = Native.New<ReactiveProperty<int>>();
        // Only the manager's clicked property answers 5; any other int property answers 0.
        Answer<ReactiveProperty<int>>("get_Value", "T", (instance, args) => Il2CppRuntimeHost.Box(instance == clicked.Pointer ? 5 : 0));
        var manager = Native.New<GameMissionManager>();
        *(IntPtr*)Field<IntPtr, GameMissionManager>(manager, "OnClickOnDeMissionId") = clicked.Pointer;
        var presenter = new HudMissionQuestSlotPresenter { _view = view, _missionManager = manager };

        Run(presenter, "OnInject", model);

        Assert.Equal(expected, style);
    }

    [Fact]
    public void BoldMissionRowReturnsToNormalWhenAnotherMissionIsClicked()
    {
        var view = MissionRowView();
        var model = Native.New<HudMissionQuestSlotModel>();
        model.MissionId = 5;
        var clicked = Native.New<ReactiveProperty<int>>();
        // Captured by the get_Value answer, so changing it later changes what the presenter reads
        // from the clicked property.
        int clickedId = 5;
        Answer<ReactiveProperty<int>>("get_Value", "T", (instance, args) => Il2CppRuntimeHost.Box(instance == clicked.Pointer ? clickedId : 0));
        var manager = Native.New<GameMissionManager>();
        *(IntPtr*)Field<IntPtr, GameMissionManager>(manager, "OnClickOnDeMissionId") = clicked.Pointer;
        // The host's UniRx: TakeUntilDestroy hands back its source; Subscribe keeps the handler by its source.
        Il2CppRuntimeHost.Register(GenericMethod(typeof(Observable), "MethodInfoStoreGeneric_TakeUntilDestroy`1", typeof(int)), (instance, args) => (IntPtr)args[0]);
        // Holds the handlers subscribed to int sources, keyed by the source pointer, so the
        // clicked property's handler can be called directly.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<int>.NativeClassPtr);
        var presenter = new HudMissionQuestSlotPresenter { _view = view, _missionManager = manager };
        Run(presenter, "OnInject", model);

        clickedId = 8;
        // The value is changed first and then the handler is called with 8, as if the property had
        // emitted the new id.
        new Il2CppSystem.Action<int>(handlers[clicked.Pointer]).Invoke(8);

        Assert.Equal(FontStyles.Normal, style);
    }

    /// <summary>
    /// Makes a native campaign task and writes its id and collected flag straight into its fields.
    /// </summary>
    private static CampaignTask Task(int id, bool collected)
    {
        var task = Native.New<CampaignTask>();
        *Field<int, CampaignTask>(task, "_taskId") = id;
        *Field<bool, CampaignTask>(task, "_isCollected") = collected;
        return task;
    }

    /// <summary>
    /// Sets a public instance property by name; the presenter's model, view and managers are filled
    /// in this way.
    /// </summary>
    private static void SetProperty(object presenter, string name, object value) =>
        presenter.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public).SetValue(presenter, value);

    /// <summary>
    /// The achieved task is the one shown; while uncollected its state is Reward, and once
    /// collected it is Notice.
    /// </summary>
    [Theory]
    [InlineData(false, HudCampaignQuestSlotView.StatusType.Reward)]
    [InlineData(true, HudCampaignQuestSlotView.StatusType.Notice)]
    public void CampaignSlotShowsTheHighestQualifyingTaskWithItsRewardState(bool collected, HudCampaignQuestSlotView.StatusType expected)
    {
        var calls = new System.Collections.Generic.List<string>();
        // Ids 1 to 3: one task is available, one is achieved, and one is neither.
        var available = Task(1, false);
        var achieved = Task(2, collected);
        var idle = Task(3, false);
        var manager = Native.New<GameCampaignManager>();
        // The manager's own tasks: its native dictionary, walked through its values.
        var tasks = new[] { available, achieved, idle };
        var dictionary = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, CampaignTask>>();
        var values = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, CampaignTask>.ValueCollection>();
        var walk = Native.New<Il2CppSystem.Collections.Generic.IEnumerator<CampaignTask>>();
        // Starts at -1 because MoveNext raises it before comparing, so the walk yields tasks 0, 1
        // and 2 and stops on the fourth call.
        int at = -1;
        Answer<GameCampaignManager>("get_CampaignTasks", "System.Collections.Generic.Dictionary<System.Int32,CampaignTask>", (instance, args) => instance == manager.Pointer ? dictionary.Pointer : IntPtr.Zero);
        Answer<Il2CppSystem.Collections.Generic.Dictionary<int, CampaignTask>>("get_Values", "System.Collections.Generic.Dictionary`2+ValueCollection", (instance, args) => values.Pointer);
        Answer<Il2CppSystem.Collections.Generic.Dictionary<int, CampaignTask>.ValueCollection>("GetEnumerator", "System.Collections.Generic.IEnumerator<TValue>", (instance, args) => walk.Pointer);
        // Registered on the non-generic IEnumerator, the interface that declares MoveNext for the
        // generic enumerator.
        Answer<Il2CppSystem.Collections.IEnumerator>("MoveNext", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box(++at < tasks.Length));
        Answer<Il2CppSystem.Collections.Generic.IEnumerator<CampaignTask>>("get_Current", "T", (instance, args) => tasks[at].Pointer);
        // Each check answers true for exactly one task, by pointer: available for task 1, achieved
        // for task 2.
        Answer<GameCampaignManager>("IsNowAvailable", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] == available.Pointer), "CampaignTask");
        Answer<GameCampaignManager>("IsNowAchieved", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box((IntPtr)args[0] == achieved.Pointer), "CampaignTask");
        var targetColor = new UnityEngine.Color(0.25f, 0.5f, 0.75f, 1f);
        // Answers the same colour for any name, so SetColor's log records whether that colour was
        // passed on unchanged.
        Answer<GrayoutColor>("ColorTexts", "UnityEngine.Color", (instance, args) => Il2CppRuntimeHost.Box(targetColor), "System.String");
        Answer<HudCampaignQuestSlotView>("SetButtonActive", "System.Void", (instance, args) => { calls.Add("button " + *(bool*)args[0]); return IntPtr.Zero; }, "System.Boolean");
        Answer<HudCampaignQuestSlotView>("SetColor", "System.Void", (instance, args) => { calls.Add("color " + (*(UnityEngine.Color*)args[0]).Equals(targetColor)); return IntPtr.Zero; }, "UnityEngine.Color");
        Answer<HudCampaignQuestSlotView>("SetStatus", "System.Void", (instance, args) => { calls.Add("status " + *(HudCampaignQuestSlotView.StatusType*)args[0]); return IntPtr.Zero; }, "HudCampaignQuestSlotView.StatusType");
        var model = Native.New<De.Scenes.HudCampaignQuestSlotModel>();
        *(IntPtr*)Field<IntPtr, De.Scenes.HudCampaignQuestSlotModel>(model, "_missionInfo") = Native.New<MissionInfo>().Pointer;
        var presenter = new HudCampaignQuestSlotPresenter();
        SetProperty(presenter, "_model", model);
        SetProperty(presenter, "_view", Native.New<HudCampaignQuestSlotView>());
        SetProperty(presenter, "_campaignManager", manager);
        SetProperty(presenter, "_gameContext", Native.New<GameContext>());

        Run(presenter, "UpdateUi");

        // The button is activated first, then the colour is set, then the status.
        Assert.Equal(new[] { "button True", "color True", "status " + expected }, calls);
    }

    /// <summary>
    /// Reads the static Pointer field of the nested method store type closed over the argument
    /// type, which holds the native method for that generic instance.
    /// </summary>
    private static IntPtr GenericMethod(Type owner, string store, Type argument) =>
        (IntPtr)owner.GetNestedType(store, BindingFlags.NonPublic).MakeGenericType(argument).GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    /// <summary>
    /// A quest with data id 7 redraws only for progress whose Param1 is 7; a slot with no quest
    /// redraws for any progress.
    /// </summary>
    [Theory]
    [InlineData(7, 7, true)]
    [InlineData(7, 8, false)]
    [InlineData(null, 8, true)]
    public void LoungeSlotRedrawsForProgressOfItsOwnQuestOrWhileUnassigned(int? dataId, int param1, bool redraws)
    {
        var game = Native.New<GameManager>();
        var lounge = Native.New<GameLoungeQuestManager>();
        var subject = Native.New<Subject<Il2CppSystem.ValueTuple<GameCommon.Table.TLoungeQuestTask, int>>>();
        *(IntPtr*)Field<IntPtr, GameLoungeQuestManager>(lounge, "_loungeQuestProgressSubject") = subject.Pointer;
        Answer<Managers>("get_Game", "GameManager", (instance, args) => game.Pointer);
        // The lounge manager is answered only for the game manager returned above.
        Answer<GameManager>("get_LoungeQuestManager", "GameLoungeQuestManager", (instance, args) => instance == game.Pointer ? lounge.Pointer : IntPtr.Zero);
        var model = Native.New<HudLoungeQuestSlotModel>();
        // Without an id, the model's Data field is left at zero.
        if (dataId != null)
        {
            var quest = Native.New<LoungeQuest>();
            *Field<int, LoungeQuest>(quest, "dataId") = dataId.Value;
            *(IntPtr*)Field<IntPtr, HudLoungeQuestSlotModel>(model, "Data") = quest.Pointer;
        }
        // The host's UniRx: Where hands back its source and keeps the predicate; Subscribe keeps the handler.
        IntPtr predicate = IntPtr.Zero, handler = IntPtr.Zero;
        var element = typeof(Il2CppSystem.ValueTuple<GameCommon.Table.TLoungeQuestTask, int>);
        // Where's first argument is its source and the second its predicate; returning the source
        // lets Subscribe be called on the same subject.
        Il2CppRuntimeHost.Register(GenericMethod(typeof(Observable), "MethodInfoStoreGeneric_Where`1", element), (instance, args) => { predicate = (IntPtr)args[1]; return (IntPtr)args[0]; });
        Il2CppRuntimeHost.Register(GenericMethod(typeof(ObservableExtensions), "MethodInfoStoreGeneric_Subscribe_OnNext`1", element), (instance, args) => { handler = (IntPtr)args[1]; return IntPtr.Zero; });
        bool redrawn = false;
        // Set true only when the view is asked to redraw with this slot's own model.
        Answer<HudLoungeQuestSlotView>("UpdateUI", "System.Void", (instance, args) => { redrawn = (IntPtr)args[0] == model.Pointer; return IntPtr.Zero; }, "HudLoungeQuestSlotModel");
        var presenter = new De.Scenes.HudLoungeQuestSlotPresenter();
        typeof(De.Scenes.HudLoungeQuestSlotPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<HudLoungeQuestSlotView>());

        // Injection makes the Where and Subscribe calls, so the predicate and handler are captured
        // only after this line.
        Run(presenter, "OnInject", model);
        var task = Native.New<GameCommon.Table.TLoungeQuestTask>();
        *Field<int, GameCommon.Table.TLoungeQuestTask>(task, "Param1") = param1;
        var progress = Native.New<Il2CppSystem.ValueTuple<GameCommon.Table.TLoungeQuestTask, int>>();
        *(IntPtr*)Field<IntPtr, Il2CppSystem.ValueTuple<GameCommon.Table.TLoungeQuestTask, int>>(progress, "Item1") = task.Pointer;
        // Calls the handler only when the predicate passes, as the filtered stream would on an
        // emission.
        if (new Il2CppSystem.Func<Il2CppSystem.ValueTuple<GameCommon.Table.TLoungeQuestTask, int>, bool>(predicate).Invoke(progress))
            new Il2CppSystem.Action<Il2CppSystem.ValueTuple<GameCommon.Table.TLoungeQuestTask, int>>(handler).Invoke(progress);

        Assert.Equal(redraws, redrawn);
    }
}

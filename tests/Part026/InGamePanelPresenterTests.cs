/*
 * Drives the HUD panel presenters (key guide, boss status, status, quest, wave and quick slot)
 * through Start, OnInject or their change handlers, with native calls answered by registered
 * lambdas. The helpers at the top register answers by method name, call methods and set fields by
 * reflection, read a generated class's static method-info pointer, and point into a native
 * object's field by its offset. Native.Subscriptions keys each subscribed handler by its source,
 * so a test fires a change by invoking the handler found under the source it created. The quick
 * slot tests share QuickSlotStreams, InjectQuickSlot and Dispatch.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Replace = UniRx.CollectionReplaceEvent<Il2CppSystem.Object>;

namespace Game.Tests.Part026;

/// <summary>The in-game HUD panels' rules, run as the engine runs them (their Start, injection, input or change handlers), with
/// the views, models and managers made through the runtime stand-in and the host answering their native calls.</summary>
public unsafe class InGamePanelPresenterTests
{
    /// <summary>
    /// Calls recorded by the answers, in order; several tests compare the whole list.
    /// </summary>
    private readonly System.Collections.Generic.List<string> calls = new();

    /// <summary>
    /// Registers body as the answer to T's instance method with this name, return type and argument
    /// types.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    /// <summary>
    /// Calls a public or non-public instance method by name, for entry points such as Start.
    /// </summary>
    private static void Run(object presenter, string method, params object[] arguments) =>
        presenter.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(presenter, arguments);

    private static void Set(object presenter, string field, object value) =>
        presenter.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(presenter, value);

    /// <summary>
    /// Reads the named static IntPtr field of a generated class, the method-info pointer its
    /// wrapper calls through; registering on it answers that wrapper.
    /// </summary>
    private static IntPtr Static<T>(string handle) =>
        (IntPtr)typeof(T).GetField(handle, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    /// <summary>
    /// Points at the named field inside the native object, at the offset the runtime reports for
    /// TClass; writing through it sets the field without a setter.
    /// </summary>
    private static T* Field<T, TClass>(TClass obj, string name) where T : unmanaged where TClass : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        (T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClass>.NativeClassPtr, name)));

    /// <summary>
    /// A shown guide is hidden and a hidden one shown: the performed handler sets the opposite of
    /// activeSelf.
    /// </summary>
    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void StartedKeyGuideTogglesTheGuidesOwnFlagOnTheKeyGuideAction(bool shown, bool expected)
    {
        Part024.InputActionsUiMapTests.RegisterFieldSizes();
        var actions = Native.New<InputActions>();
        var keyGuide = Native.New<UnityEngine.InputSystem.InputAction>();
        Answer<GameInputManager>("get_GameInputActions", "InputActions", (instance, args) => actions.Pointer);
        // The InputActions method that this number selects is answered with a new InGameActions,
        // only for this actions object.
        Il2CppRuntimeHost.Register(Native.Method<InputActions>(100663340), (instance, args) => instance == actions.Pointer ? Native.New<InputActions.InGameActions>().Pointer : IntPtr.Zero);
        Answer<InputActions.InGameActions>("get_KeyGuide", "UnityEngine.InputSystem.InputAction", (instance, args) => keyGuide.Pointer);
        IntPtr onKeyGuide = IntPtr.Zero;
        // Captures the handler Start adds to the key guide's performed event.
        Answer<UnityEngine.InputSystem.InputAction>("add_performed", "System.Void", (instance, args) => { if (instance == keyGuide.Pointer) onKeyGuide = (IntPtr)args[0]; return IntPtr.Zero; },
            "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
        var guide = Native.New<GameObject>();
        bool? set = null;
        // activeSelf is true only for the guide and only when the case shows it.
        Answer<GameObject>("get_activeSelf", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box(instance == guide.Pointer && shown));
        Answer<GameObject>("SetActive", "System.Void", (instance, args) => { if (instance == guide.Pointer) set = *(bool*)args[0]; return IntPtr.Zero; }, "System.Boolean");
        var presenter = new InGameKeyGuidePanelPresenter { _view = new InGameKeyGuidePanelView { controlGuide = guide }, _inputManager = Native.New<GameInputManager>() };

        Run(presenter, "Start");
        // The captured handler is invoked once, with a new callback context.
        new Il2CppSystem.Action<UnityEngine.InputSystem.InputAction.CallbackContext>(onKeyGuide).Invoke(Native.New<UnityEngine.InputSystem.InputAction.CallbackContext>());

        // set stays null if SetActive never reached the guide.
        Assert.Equal(expected, set);
    }

    /// <summary>
    /// Makes a monster with its id and alive flag in its own fields and a UnitParam carrying its
    /// level, linked through _param.
    /// </summary>
    private MonsterModel Boss(int id, bool alive, int level)
    {
        var boss = Native.New<MonsterModel>();
        var param = Native.New<De.InGame.Unit.UnitParam>();
        *Field<int, MonsterModel>(boss, "id") = id;
        *Field<bool, MonsterModel>(boss, "isAlive") = alive;
        *Field<int, De.InGame.Unit.UnitParam>(param, "level") = level;
        *(IntPtr*)Field<IntPtr, MonsterModel>(boss, "_param") = param.Pointer;
        return boss;
    }

    /// <summary>
    /// Expected sequence: Start opens a panel for the boss that is not alive, a change of the
    /// view's boss property to weak is passed to the view, an encounter of strong opens its panel,
    /// and a departure of fallen removes its panel.
    /// </summary>
    [Fact]
    public void StartedBossPanelOnABossChangeOpensThePanelOfTheFallenBossAndShowsTheLowestLevelWaitingOneAndFollowsTheCombatsEncountersAndDepartures()
    {
        var view = Native.New<InGameBossStatusPanelView>();
        *(IntPtr*)Field<IntPtr, InGameBossStatusPanelView>(view, "_panelDict") = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>>().Pointer;
        var boss = Native.New<UniRx.ReactiveProperty<MonsterModel>>();
        *(IntPtr*)Field<IntPtr, InGameBossStatusPanelView>(view, "boss") = boss.Pointer;
        // Handlers of MonsterModel streams, keyed by the source they subscribe to.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<MonsterModel>.NativeClassPtr);
        // fallen is the only boss that is not alive; strong (level 7) and weak (level 3) are
        // alive.
        var fallen = Boss(1, false, 9);
        var strong = Boss(2, true, 7);
        var weak = Boss(3, true, 3);
        var names = new System.Collections.Generic.Dictionary<IntPtr, string> { [fallen.Pointer] = "fallen", [strong.Pointer] = "strong", [weak.Pointer] = "weak" };
        // Each of these view calls is recorded with the name of the boss it got; a boss missing
        // from names would throw.
        foreach (var method in new[] { "CreatePanel", "RemovePanel", "CurrentBossChanged" })
            Answer<InGameBossStatusPanelView>(method, "System.Void", (instance, args) => { calls.Add(method + " " + names[(IntPtr)args[0]]); return IntPtr.Zero; }, "MonsterModel");
        var combat = Native.New<GameCombatSystem>();
        *(IntPtr*)Field<IntPtr, GameCombatSystem>(combat, "monsters") = Native.New<Il2CppSystem.Collections.Generic.List<MonsterModel>>().Pointer;
        // No boss is in combat: the combat list's enumerator ends at once.
        Il2CppRuntimeHost.Register(Static<Il2CppSystem.Collections.Generic.List<MonsterModel>>("NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0"),
            (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MonsterModel>.Enumerator>.NativeClassPtr));
        // MoveNext reports false at once, so the loop over the combat list runs no iterations.
        Il2CppRuntimeHost.Register(Static<Il2CppSystem.Collections.Generic.List<MonsterModel>.Enumerator>("NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0"),
            (instance, args) => Il2CppRuntimeHost.Box(false));
        // The combat system's own subjects of bosses encountered and departed.
        IntPtr encountered = Native.New<UniRx.Subject<MonsterModel>>().Pointer, departed = Native.New<UniRx.Subject<MonsterModel>>().Pointer;
        // Each subject is handed out only for this combat system, and its handler is later found
        // under it.
        Il2CppRuntimeHost.Register(Static<GameCombatSystem>("NativeMethodInfoPtr_get_OnBossEncountered_Public_get_Subject_1_MonsterModel_0"), (instance, args) => instance == combat.Pointer ? encountered : IntPtr.Zero);
        Il2CppRuntimeHost.Register(Static<GameCombatSystem>("NativeMethodInfoPtr_get_OnBossDeparted_Public_get_Subject_1_MonsterModel_0"), (instance, args) => instance == combat.Pointer ? departed : IntPtr.Zero);
        var presenter = new InGameBossStatusPanelPresenter { _view = view, _combatSystem = combat };
        // _bosses is filled before Start, in this order.
        presenter._bosses.AddRange(new[] { fallen, strong, weak });

        Run(presenter, "Start");
        // Fires the boss property's handler with weak, then the encounter with strong, then the
        // departure with fallen.
        new Il2CppSystem.Action<MonsterModel>(handlers[boss.Pointer]).Invoke(weak);
        new Il2CppSystem.Action<MonsterModel>(handlers[encountered]).Invoke(strong);
        new Il2CppSystem.Action<MonsterModel>(handlers[departed]).Invoke(fallen);

        Assert.Equal(new[] { "CreatePanel fallen", "CurrentBossChanged weak", "CreatePanel strong", "RemovePanel fallen" }, calls);
    }

    /// <summary>
    /// Start takes the input controller from the game manager and subscribes its own controller
    /// with an event map of INGAME_UI on KEYBOARD whose button switches to INGAME_STATUS_PANEL.
    /// </summary>
    [Fact]
    public void StatusPanelStartSwitchesInTheStatusPanelMapOnTheGamesInputController()
    {
        var controller = Native.New<PlayerInputController>();
        var ownInput = Native.New<PlayerInputController>();
        var gameManager = Native.New<GameManager>();
        Nemo.EEventActionMap? switchedTo = null;
        (Nemo.EEventActionMap, Nemo.EEventSchemeActionMap)? map = null;
        IntPtr mapInfo = IntPtr.Zero;
        Answer<GameManager>("get_InputController", "PlayerInputController", (instance, args) => instance == gameManager.Pointer ? controller.Pointer : IntPtr.Zero);
        // Captures the map that a new switch button is made for.
        Answer<Nemo.Input.SwitchActionMapButton>(".ctor", "System.Void", (instance, args) => { switchedTo = *(Nemo.EEventActionMap*)args[0]; return IntPtr.Zero; }, "Nemo.EEventActionMap");
        // Captures the map info's map and scheme, and its pointer, so the subscription can be
        // checked to receive this same object.
        Answer<Nemo.Input.EventButtonMapInfo>(".ctor", "System.Void", (instance, args) => { map = (*(Nemo.EEventActionMap*)args[0], *(Nemo.EEventSchemeActionMap*)args[1]); mapInfo = instance; return IntPtr.Zero; },
            "Nemo.EEventActionMap", "Nemo.EEventSchemeActionMap", "Nemo.Input.SwitchActionMapButton");
        Answer<PlayerInputController>("CreateSubscribeInputEvent", "System.Void", (instance, args) =>
        {
            // Records, as True or False, whether the call was on the game's controller, passed the
            // presenter's own controller, and passed the map info just built.
            calls.Add((instance == controller.Pointer) + " " + ((IntPtr)args[0] == ownInput.Pointer) + " " + ((IntPtr)args[1] == mapInfo));
            return IntPtr.Zero;
        }, "PlayerInputController", "Nemo.Input.EventButtonMapInfo");
        var presenter = new InGameStatusPanelPresenter();
        Set(presenter, "_gameManager", gameManager);
        Set(presenter, "_inputController", ownInput);

        Run(presenter, "Start");

        Assert.Equal(new[] { "True True True" }, calls);
        Assert.Equal((Nemo.EEventActionMap.INGAME_UI, Nemo.EEventSchemeActionMap.KEYBOARD), map);
        Assert.Equal(Nemo.EEventActionMap.INGAME_STATUS_PANEL, switchedTo);
    }

    /// <summary>
    /// Closes a generic method of TClass, given by its static method-info field, over argumentClass
    /// through Il2Cpp reflection and returns the closed method's pointer, so an answer registers
    /// for that one instantiation.
    /// </summary>
    private static IntPtr GenericOf<TClass>(string handle, IntPtr argumentClass) =>
        IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Static<TClass>(handle), Il2CppClassPointerStore<TClass>.NativeClassPtr))
            .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClass)) }))));

    /// <summary>
    /// A rewarded mission gets the clear mark and an empty label with its open icon hidden. An
    /// open, unrewarded mission at key 0 gets the label "1" (0 plus one) with its open icon shown.
    /// The lock icon is hidden either way, and the campaign slot is destroyed on the close.
    /// </summary>
    [Theory]
    [InlineData(true, true, "", false)]
    [InlineData(false, false, "1", true)]
    public void StartedPanelGivesAnOpenMissionASlotWithTheClearMarkOrItsOneBasedNumberAndDropsTheCampaignSlotOnTheCampaignsClose(bool rewarded, bool clear, string label, bool openIconShown)
    {
        var view = Native.New<InGameQuestPanelView>();
        var prefab = Native.New<GameObject>();
        var slot = Native.New<GameObject>();
        var campaignPrefab = Native.New<GameObject>();
        var campaignSlot = Native.New<GameObject>();
        *(IntPtr*)Field<IntPtr, InGameQuestPanelView>(view, "CampaignSlotPrefab") = campaignPrefab.Pointer;
        var icon = Native.New<PanelIcon>();
        var text = Native.New<TMPro.TextMeshProUGUI>();
        *(IntPtr*)Field<IntPtr, InGameQuestPanelView>(view, "missionSlotPrefab") = prefab.Pointer;
        *(IntPtr*)Field<IntPtr, InGameQuestPanelView>(view, "SlotIconOpenName") = IL2CPP.ManagedStringToIl2Cpp("Open");
        *(IntPtr*)Field<IntPtr, InGameQuestPanelView>(view, "SlotIconLockName") = IL2CPP.ManagedStringToIl2Cpp("Lock");
        *(IntPtr*)Field<IntPtr, InGameQuestPanelView>(view, "PanelIcon") = icon.Pointer;
        *(IntPtr*)Field<IntPtr, InGameQuestPanelView>(view, "PanelIconText") = text.Pointer;
        // Instantiate<GameObject> gives each prefab its own new object: the mission prefab gives
        // slot and the campaign prefab gives campaignSlot.
        Il2CppRuntimeHost.Register(GenericOf<UnityEngine.Object>("NativeMethodInfoPtr_Instantiate_Public_Static_T_T_Transform_Boolean_0", Il2CppClassPointerStore<GameObject>.NativeClassPtr),
            (instance, args) => (IntPtr)args[0] == prefab.Pointer ? slot.Pointer : (IntPtr)args[0] == campaignPrefab.Pointer ? campaignSlot.Pointer : IntPtr.Zero);
        // The slot's two icons, found by the view's names under the new slot.
        var icons = new System.Collections.Generic.Dictionary<string, (Transform transform, GameObject go)>();
        // Both icons, each with its own transform and game object, under the names the view's
        // fields give.
        foreach (var name in new[] { "Open", "Lock" })
            icons[name] = (Native.New<Transform>(), Native.New<GameObject>());
        var transform = Native.New<Transform>();
        Answer<GameObject>("get_transform", "UnityEngine.Transform", (instance, args) => instance == slot.Pointer ? transform.Pointer : IntPtr.Zero);
        // Find on any transform returns the named icon's transform.
        Answer<Transform>("Find", "UnityEngine.Transform", (instance, args) => icons[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])].transform.Pointer, "System.String");
        // The open icon's transform yields the open game object, and any other component yields
        // the lock one.
        Answer<Component>("get_gameObject", "UnityEngine.GameObject", (instance, args) => icons["Open"].transform.Pointer == instance ? icons["Open"].go.Pointer : icons["Lock"].go.Pointer);
        var active = new System.Collections.Generic.Dictionary<IntPtr, bool>();
        // The last active state set on each game object.
        Answer<GameObject>("SetActive", "System.Void", (instance, args) => { active[instance] = *(bool*)args[0]; return IntPtr.Zero; }, "System.Boolean");
        string shownLabel = null;
        bool? shownClear = null;
        Answer<TMPro.TMP_Text>("set_text", "System.Void", (instance, args) => { shownLabel = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; }, "System.String");
        Answer<PanelIcon>("set_IsClear", "System.Void", (instance, args) => { shownClear = *(bool*)args[0]; return IntPtr.Zero; }, "System.Boolean");
        // The session's one mission, open, rewarded or not; a campaign runs and no lounge quest is acceptable.
        var mission = Native.New<Mission>();
        var isRewarded = Native.New<UniRx.ReactiveProperty<bool>>();
        var isOpen = Native.New<R3.ReadOnlyReactiveProperty<bool>>();
        *(IntPtr*)Field<IntPtr, Mission>(mission, "IsRewarded") = isRewarded.Pointer;
        *(IntPtr*)Field<IntPtr, Mission>(mission, "IsOpen") = isOpen.Pointer;
        var running = Native.New<UniRx.ReactiveProperty<bool>>();
        // IsRewarded answers the case's flag, and the campaign's IsRunning answers true; any other
        // bool property answers false.
        Answer<UniRx.ReactiveProperty<bool>>("get_Value", "T", (instance, args) => Il2CppRuntimeHost.Box(instance == isRewarded.Pointer ? rewarded : instance == running.Pointer));
        Answer<R3.ReadOnlyReactiveProperty<bool>>("get_CurrentValue", "T", (instance, args) => Il2CppRuntimeHost.Box(instance == isOpen.Pointer));
        var missions = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, Mission>>();
        // The missions dictionary holds one mission, found at key 0.
        Il2CppRuntimeHost.Register(Static<Il2CppSystem.Collections.Generic.Dictionary<int, Mission>>("NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0"), (instance, args) => Il2CppRuntimeHost.Box(1));
        Il2CppRuntimeHost.Register(Static<Il2CppSystem.Collections.Generic.Dictionary<int, Mission>>("NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0"),
            (instance, args) => instance == missions.Pointer && *(int*)args[0] == 0 ? mission.Pointer : IntPtr.Zero);
        var missionManager = Native.New<De.InGame.GameMissionManager>();
        var campaignManager = Native.New<GameCampaignManager>();
        *(IntPtr*)Field<IntPtr, GameCampaignManager>(campaignManager, "IsRunning") = running.Pointer;
        // The manager's own subject of the campaign's close, and the engine's Destroy.
        var closed = Native.New<UniRx.Subject<UniRx.Unit>>().Pointer;
        // The campaign's close subject, whose handler is taken from handlers after Start.
        Answer<GameCampaignManager>("get_OnCampaignClosed", "UniRx.Subject<UniRx.Unit>", (instance, args) => instance == campaignManager.Pointer ? closed : IntPtr.Zero);
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<UniRx.Unit>.NativeClassPtr);
        var destroyed = new System.Collections.Generic.List<IntPtr>();
        // Records the object passed to Destroy (args[0]).
        Answer<UnityEngine.Object>("Destroy", "System.Void", (instance, args) => { destroyed.Add((IntPtr)args[0]); return IntPtr.Zero; }, "UnityEngine.Object");
        var gameManager = Native.New<GameManager>();
        // The static instances and managers the presenter reaches during Start.
        Il2CppRuntimeHost.Register(Static<GameContext>("NativeMethodInfoPtr_get_Instance_0"), (instance, args) => Native.New<GameContext>().Pointer);
        Il2CppRuntimeHost.Register(Static<GameManager>("NativeMethodInfoPtr_get_Instance_0"), (instance, args) => gameManager.Pointer);
        Il2CppRuntimeHost.Register(Static<GameManager>("NativeMethodInfoPtr_get_CampaignManager_0"), (instance, args) => campaignManager.Pointer);
        Answer<GameManager>("get_LoungeQuestManager", "GameLoungeQuestManager", (instance, args) => Native.New<GameLoungeQuestManager>().Pointer);
        Answer<GameManager>("get_MissionManager", "De.InGame.GameMissionManager", (instance, args) => missionManager.Pointer);
        missionManager.Missions = missions;
        var presenter = new InGameQuestPanelPresenter();
        Set(presenter, "_view", view);

        Run(presenter, "Start");
        // Start destroys nothing; the campaign slot goes only when the close is fired next.
        Assert.Empty(destroyed);
        new Il2CppSystem.Action<UniRx.Unit>(handlers[closed]).Invoke(default);

        Assert.Equal(clear, shownClear);
        Assert.Equal(label, shownLabel);
        Assert.Equal(openIconShown, active[icons["Open"].go.Pointer]);
        Assert.False(active[icons["Lock"].go.Pointer]);
        // The close destroys the campaign slot and nothing else.
        Assert.Equal(new[] { campaignSlot.Pointer }, destroyed);
    }

    /// <summary>
    /// A change to a wave shows round 3 (normal_wave_index 2 plus one), shows 5 waves left and
    /// activates the guide; a change to no wave gives only the two alert calls.
    /// </summary>
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void StartedPanelShowsAWaveChangeAsTheOneBasedRoundAndTheWavesLeft(bool waveGiven)
    {
        var view = Native.New<InGameWavePanelView>();
        var alert = Native.New<GameObject>();
        var guide = Native.New<GameObject>();
        var round = Native.New<RoundGroupStruct>();
        var left = Native.New<WaveCountText>();
        *(IntPtr*)Field<IntPtr, InGameWavePanelView>(view, "alert_title") = alert.Pointer;
        *(IntPtr*)Field<IntPtr, InGameWavePanelView>(view, "guide_group") = guide.Pointer;
        *(IntPtr*)Field<IntPtr, InGameWavePanelView>(view, "round_group_struct") = round.Pointer;
        *(IntPtr*)Field<IntPtr, InGameWavePanelView>(view, "left_round") = left.Pointer;
        var wave = waveGiven ? Native.New<GameWave>() : null;
        Answer<GameManager>("is_first_wave", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box(true));
        // Each bool_active call records whether it reached the alert title, together with the flag
        // passed.
        Answer<DefenseHelper>("bool_active", "System.Void", (instance, args) => { calls.Add("alert " + ((IntPtr)args[0] == alert.Pointer) + " " + *(bool*)args[1]); return IntPtr.Zero; }, "UnityEngine.GameObject", "System.Boolean");
        Answer<GameWave>("get_normal_wave_index", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box(2));
        Answer<GameWaveManager>("get_left_wave_count", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box(5));
        Answer<RoundGroupStruct>("set_round_text", "System.Void", (instance, args) => { calls.Add("round " + *(int*)args[0]); return IntPtr.Zero; }, "System.Int32");
        Answer<WaveCountText>("set_Text", "System.Void", (instance, args) => { calls.Add("left " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; }, "System.String");
        Answer<GameObject>("SetActive", "System.Void", (instance, args) => { calls.Add("guide " + (instance == guide.Pointer) + " " + *(bool*)args[0]); return IntPtr.Zero; }, "System.Boolean");
        var gameManager = Native.New<GameManager>();
        var classData = Native.New<GameClassData>();
        *(IntPtr*)Field<IntPtr, GameManager>(gameManager, "class_data") = classData.Pointer;
        // The class data's wave-change stream, under which the handler is found in onChanges.
        var waveChanges = Native.New<Il2CppSystem.IObservable<Il2CppSystem.ValueTuple<GameWave, GameWave>>>();
        Answer<GameClassData>("get_OnCurrentWaveChange", "System.IObservable<System.ValueTuple<GameWave,GameWave>>", (instance, args) => instance == classData.Pointer ? waveChanges.Pointer : IntPtr.Zero);
        var onChanges = Native.Subscriptions(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<GameWave, GameWave>>.NativeClassPtr);
        var presenter = new InGameWavePanelPresenter { _view = view, _gameManager = gameManager, _waveManager = Native.New<GameWaveManager>() };

        presenter.Start();
        // Fires one change from no wave to wave, or to none.
        new Il2CppSystem.Action<Il2CppSystem.ValueTuple<GameWave, GameWave>>(onChanges[waveChanges.Pointer]).Invoke(new Il2CppSystem.ValueTuple<GameWave, GameWave>(null, wave));

        Assert.Equal(waveGiven ? new[] { "alert True True", "alert True True", "round 3", "left 5", "guide True True" } : new[] { "alert True True", "alert True True" }, calls);
        // The presenter keeps the new wave, which is null when none was given.
        Assert.Same(wave, presenter._currentWave);
    }

    /// <summary>The host's quick slot model of quick slot 2: its slot data, whose replacements of all rows (<c>replaced</c>)
    /// and of row 0 (<c>rowReplaced</c>) the presenter follows; UniRx's Where keeps each filter by its source in
    /// <c>filters</c>, and Subscribe each handler by its source in <c>handlers</c>.</summary>
    private static (IntPtr replaced, IntPtr rowReplaced, System.Collections.Generic.Dictionary<IntPtr, IntPtr> filters, System.Collections.Generic.Dictionary<IntPtr, IntPtr> handlers) QuickSlotStreams()
    {
        // data is the slot data, and row is its row 0.
        IntPtr data = Native.New<SlotDataCollection>().Pointer, row = Native.New<UniRx.ReactiveCollection<Il2CppSystem.Object>>().Pointer;
        IntPtr replaced = Native.New<Il2CppSystem.IObservable<Replace>>().Pointer, rowReplaced = Native.New<Il2CppSystem.IObservable<Replace>>().Pointer;
        Answer<InGameQuickSlotModel>("get_SlotData", "SlotDataCollection", (instance, args) => data);
        Answer<InGameQuickSlotModel>("get_QuickSlotIndex", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box(2));
        // Replacements in all rows come from the slot data's ObserveReplace.
        Answer<SlotDataCollection>("ObserveReplace", "System.IObservable<UniRx.CollectionReplaceEvent<System.Object>>", (instance, args) => replaced);
        Answer<SlotDataCollection>("get_Item", "UniRx.ReactiveCollection<System.Object>", (instance, args) => *(int*)args[0] == 0 ? row : IntPtr.Zero, "System.Int32");
        // Row 0's ObserveReplace is registered on the open ReactiveCollection`1 method and
        // answered only for row.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollection`1"), false, "ObserveReplace", "System.IObservable<UniRx.CollectionReplaceEvent<T>>"), (instance, args) => instance == row ? rowReplaced : IntPtr.Zero);
        var filters = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();
        var rx = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
        // Where, closed over the replace event, records the filter under its source and returns
        // that same source, so Subscribe keys the handler by it and Dispatch can pair the two.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(rx, IL2CPP.GetIl2CppMethod(rx, true, "Where", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>"), Il2CppClassPointerStore<Replace>.NativeClassPtr),
            (instance, args) => { filters[(IntPtr)args[0]] = (IntPtr)args[1]; return (IntPtr)args[0]; });
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<Replace>.NativeClassPtr);
        return (replaced, rowReplaced, filters, handlers);
    }

    /// <summary>A quick slot presenter with this view, injected with a native quick slot model as the container injects it.</summary>
    private static void InjectQuickSlot(InGameQuickSlotView view)
    {
        // The view and player manager are set before OnInject, which is the method declared on the
        // presenter itself and takes a new native model.
        var presenter = new InGameQuickSlotPresenter();
        Set(presenter, "_view", view);
        Set(presenter, "_playerManager", Native.New<PlayerManager>());
        typeof(InGameQuickSlotPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(presenter, new object[] { Native.New<InGameQuickSlotModel>() });
    }

    /// <summary>The replacement that a source hands out, passed to its handler when its filter lets it through.</summary>
    private static void Dispatch(System.Collections.Generic.Dictionary<IntPtr, IntPtr> filters, System.Collections.Generic.Dictionary<IntPtr, IntPtr> handlers, IntPtr source, Replace replace)
    {
        // Runs the filter first and calls the handler only when it lets the replacement through,
        // as Where followed by Subscribe would.
        if (new Il2CppSystem.Func<Replace, bool>(filters[source]).Invoke(replace))
            new Il2CppSystem.Action<Replace>(handlers[source]).Invoke(replace);
    }

    /// <summary>
    /// Each expected fill equals (CoolTime − LastUseTime) / CoolTime: (10 − 4) / 10 = 0.6 and (10 −
    /// 12) / 10 = −0.2. With CoolTime 0, no fill is set and only the count is recorded.
    /// </summary>
    [Theory]
    [InlineData(10f, 4f, 0.6f)]
    [InlineData(10f, 12f, -0.2f)]
    [InlineData(0f, 4f, null)]
    public void InjectedQuickSlotShowsTheCooldownOfTheNativeSlotModelItHolds(float coolTime, float lastUse, float? fill)
    {
        var overlay = Native.New<UnityEngine.UI.Image>();
        var overlayObject = Native.New<GameObject>();
        var view = new InGameQuickSlotView();
        typeof(InGameQuickSlotView).GetField("overlay", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, overlay);
        // frameAtlas gets one sprite.
        typeof(InGameQuickSlotView).GetField("frameAtlas", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>(new[] { Native.New<Sprite>() }));
        float? filled = null;
        // The last fill amount set, or null if none was set.
        Answer<UnityEngine.UI.Image>("set_fillAmount", "System.Void", (instance, args) => { filled = *(float*)args[0]; return IntPtr.Zero; }, "System.Single");
        Answer<Component>("get_gameObject", "UnityEngine.GameObject", (instance, args) => instance == overlay.Pointer ? overlayObject.Pointer : IntPtr.Zero);
        Answer<GameObject>("SetActive", "System.Void", (instance, args) => { calls.Add("overlay " + (instance == overlayObject.Pointer) + " " + *(bool*)args[0]); return IntPtr.Zero; }, "System.Boolean");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotView"), false, "SetActiveBlackFilter", "System.Void", "System.Boolean"),
            (instance, args) => { calls.Add("filter " + *(bool*)args[0]); return IntPtr.Zero; });
        // The host's quick slot model: its slot data, whose replacements (all rows, and row 0) hand out the native goods slot
        // model of quick slot 2 with its cooldown, index, quantity and item in its own fields.
        var slot = Native.New<GoodsSlotModel>();
        *Field<float, GoodsSlotModel>(slot, "CoolTime") = coolTime;
        *Field<float, GoodsSlotModel>(slot, "LastUseTime") = lastUse;
        *Field<int, GoodsSlotModel>(slot, "Index") = 2;
        *Field<int, GoodsSlotModel>(slot, "Quantity") = 1;
        *Field<IntPtr, GoodsSlotModel>(slot, "ItemRef") = Native.New<ItemRef>().Pointer;
        var (replaced, rowReplaced, filters, handlers) = QuickSlotStreams();
        // Every replacement's new value is the goods slot model.
        Answer<Replace>("get_NewValue", "T", (instance, args) => slot.Pointer);
        InjectQuickSlot(view);
        var countChange = IntPtr.Zero;
        // Captures the handler added to the slot's OonValueChange, for this slot only.
        Answer<GoodsSlotModel>("add_OonValueChange", "System.Void", (instance, args) => countChange = instance == slot.Pointer ? (IntPtr)args[0] : IntPtr.Zero, "System.Action");
        Answer<InGameQuickSlotModel>("UpdateCountText", "System.Void", (instance, args) => { calls.Add("count"); return IntPtr.Zero; }, "GameCommon.Enum.EConsumableType", "TMPro.TextMeshProUGUI");
        var replace = Native.New<Replace>();
        // Row 0 first, then all rows.
        foreach (var source in new[] { rowReplaced, replaced })
            Dispatch(filters, handlers, source, replace);
        // Drops the counts written while dispatching, so the only count left is the one from the
        // count-change handler.
        calls.RemoveAll(call => call == "count");
        new Il2CppSystem.Action(countChange).Invoke();

        // The fill is compared rounded to 3 decimals.
        Assert.Equal(fill, filled.HasValue ? MathF.Round(filled.Value, 3) : null);
        Assert.Equal(fill == null ? new[] { "count" } : new[] { "overlay True True", "filter True", "count" }, calls);
    }

    [Fact]
    public void QuickSlotWhoseItemIsRemovedFallsBackToTheEmptySlot()
    {
        var view = new InGameQuickSlotView();
        typeof(InGameQuickSlotView).GetField("frameAtlas", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>(new[] { Native.New<Sprite>() }));
        var quickSlotView = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotView");
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(quickSlotView, false, "ResetSlot", "System.Void"), (instance, args) => { calls.Add("reset"); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(quickSlotView, false, "SetActiveGoodsSlotTooltip", "System.Void", "System.Boolean"),
            (instance, args) => { calls.Add("tooltip " + *(bool*)args[0]); return IntPtr.Zero; });
        // The item of quick slot 2 is first put into row 0 of the slot data, then taken out of it (an empty value).
        var slot = Native.New<GoodsSlotModel>();
        *Field<int, GoodsSlotModel>(slot, "Index") = 2;
        *Field<IntPtr, GoodsSlotModel>(slot, "ItemRef") = Native.New<ItemRef>().Pointer;
        var (_, rowReplaced, filters, handlers) = QuickSlotStreams();
        // First dispatch: no old value, and the slot as the new one.
        IntPtr oldValue = IntPtr.Zero, newValue = slot.Pointer;
        Answer<Replace>("get_OldValue", "T", (instance, args) => oldValue);
        Answer<Replace>("get_NewValue", "T", (instance, args) => newValue);
        InjectQuickSlot(view);
        var replace = Native.New<Replace>();
        Dispatch(filters, handlers, rowReplaced, replace);
        // Only the calls from the removal are compared.
        calls.Clear();

        (oldValue, newValue) = (slot.Pointer, IntPtr.Zero);
        // The second dispatch takes the item out: the slot is the old value and there is no new
        // one.
        Dispatch(filters, handlers, rowReplaced, replace);

        // Removing the item resets the slot and hides its tooltip.
        Assert.Equal(new[] { "reset", "tooltip False" }, calls);
    }

    [Fact]
    public void QuickSlotKeepsWatchingItsItemsCountAfterItFirstChanges()
    {
        var view = new InGameQuickSlotView();
        typeof(InGameQuickSlotView).GetField("frameAtlas", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>(new[] { Native.New<Sprite>() }));
        var slot = Native.New<GoodsSlotModel>();
        *Field<int, GoodsSlotModel>(slot, "Index") = 2;
        *Field<IntPtr, GoodsSlotModel>(slot, "ItemRef") = Native.New<ItemRef>().Pointer;
        var (_, rowReplaced, filters, handlers) = QuickSlotStreams();
        Answer<Replace>("get_NewValue", "T", (instance, args) => slot.Pointer);
        // The host's UniRx: the item's CountHang watcher, and a subscription added to a set ends when that set is cleared.
        var disposableClass = Il2CppClassPointerStore<Il2CppSystem.IDisposable>.NativeClassPtr;
        // watcher is what the count subscription returns, and onCountHang is that subscription's
        // handler.
        IntPtr watcher = IL2CPP.il2cpp_object_new(disposableClass), onCountHang = IntPtr.Zero;
        var added = new System.Collections.Generic.Dictionary<IntPtr, IntPtr>();
        var ended = new System.Collections.Generic.List<IntPtr>();
        // ObserveEveryValueChanged, closed over GoodsSlotModel and int, answers with a new int
        // stream.
        Il2CppRuntimeHost.Register(NativeGeneric.Close<GoodsSlotModel, int>(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserveExtensions"), "ObserveEveryValueChanged", "System.IObservable<TProperty>", "TSource", "System.Func<TSource,TProperty>"),
            (instance, args) => Native.New<Il2CppSystem.IObservable<int>>().Pointer);
        // Subscribe on an int stream records the handler (args[1]) and returns watcher.
        Il2CppRuntimeHost.Register(Native.Subscribe(Il2CppClassPointerStore<int>.NativeClassPtr), (instance, args) => { onCountHang = (IntPtr)args[1]; return watcher; });
        var disposables = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
        // AddTo records which set each subscription is added to, and returns it.
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(disposables, IL2CPP.GetIl2CppMethod(disposables, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>"), disposableClass),
            (instance, args) => { added[(IntPtr)args[0]] = (IntPtr)args[1]; return (IntPtr)args[0]; });
        // Clear ends every subscription added to the set it is called on.
        Answer<UniRx.CompositeDisposable>("Clear", "System.Void", (instance, args) => { foreach (var (item, set) in added) if (set == instance) ended.Add(item); return IntPtr.Zero; });
        InjectQuickSlot(view);
        var replace = Native.New<Replace>();
        Dispatch(filters, handlers, rowReplaced, replace);

        // The first change of the item's count.
        new Il2CppSystem.Action<int>(onCountHang).Invoke(1);

        // That change must not end the watcher, so later count changes still reach the quick slot.
        Assert.DoesNotContain(watcher, ended);
    }
}

using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The in-game HUD panels' rules, run as the engine runs them (their Start, input or change handlers), with
/// the views, models and managers made through the runtime stand-in and the host answering their native calls.</summary>
public unsafe class InGamePanelPresenterTests
{
    private readonly System.Collections.Generic.List<string> calls = new();

    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    private static void Run(object presenter, string method, params object[] arguments) =>
        presenter.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(presenter, arguments);

    private static void Set(object presenter, string field, object value) =>
        presenter.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(presenter, value);

    private static IntPtr Static<T>(string handle) =>
        (IntPtr)typeof(T).GetField(handle, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

    private static T* Field<T, TClass>(TClass obj, string name) where T : unmanaged where TClass : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        (T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClass>.NativeClassPtr, name)));

    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void KeyGuideToggleFlipsTheGuidesOwnFlag(bool shown, bool expected)
    {
        var guide = Native.New<GameObject>();
        bool? set = null;
        Answer<GameObject>("get_activeSelf", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box(instance == guide.Pointer && shown));
        Answer<GameObject>("SetActive", "System.Void", (instance, args) => { if (instance == guide.Pointer) set = *(bool*)args[0]; return IntPtr.Zero; }, "System.Boolean");
        var presenter = new InGameKeyGuidePanelPresenter { _view = new InGameKeyGuidePanelView { controlGuide = guide } };

        Run(presenter, "ToggleKeyGuide");

        Assert.Equal(expected, set);
    }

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

    [Fact]
    public void BossChangeOpensThePanelOfTheFallenBossAndShowsTheLowestLevelWaitingOne()
    {
        var view = Native.New<InGameBossStatusPanelView>();
        *(IntPtr*)Field<IntPtr, InGameBossStatusPanelView>(view, "_panelDict") = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>>().Pointer;
        var fallen = Boss(1, false, 9);
        var strong = Boss(2, true, 7);
        var weak = Boss(3, true, 3);
        var names = new System.Collections.Generic.Dictionary<IntPtr, string> { [fallen.Pointer] = "fallen", [strong.Pointer] = "strong", [weak.Pointer] = "weak" };
        foreach (var method in new[] { "CreatePanel", "CurrentBossChanged" })
            Answer<InGameBossStatusPanelView>(method, "System.Void", (instance, args) => { calls.Add(method + " " + names[(IntPtr)args[0]]); return IntPtr.Zero; }, "MonsterModel");
        var combat = Native.New<GameCombatSystem>();
        *(IntPtr*)Field<IntPtr, GameCombatSystem>(combat, "monsters") = Native.New<Il2CppSystem.Collections.Generic.List<MonsterModel>>().Pointer;
        // No boss is in combat: the combat list's enumerator ends at once.
        Il2CppRuntimeHost.Register(Static<Il2CppSystem.Collections.Generic.List<MonsterModel>>("NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0"),
            (instance, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MonsterModel>.Enumerator>.NativeClassPtr));
        Il2CppRuntimeHost.Register(Static<Il2CppSystem.Collections.Generic.List<MonsterModel>.Enumerator>("NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0"),
            (instance, args) => Il2CppRuntimeHost.Box(false));
        var presenter = new InGameBossStatusPanelPresenter { _view = view, _combatSystem = combat };
        presenter._bosses.AddRange(new[] { fallen, strong, weak });

        Run(presenter, "OnCurrentBossChanged");

        Assert.Equal(new[] { "CreatePanel fallen", "CurrentBossChanged weak" }, calls);
    }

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
        Answer<Nemo.Input.SwitchActionMapButton>(".ctor", "System.Void", (instance, args) => { switchedTo = *(Nemo.EEventActionMap*)args[0]; return IntPtr.Zero; }, "Nemo.EEventActionMap");
        Answer<Nemo.Input.EventButtonMapInfo>(".ctor", "System.Void", (instance, args) => { map = (*(Nemo.EEventActionMap*)args[0], *(Nemo.EEventSchemeActionMap*)args[1]); mapInfo = instance; return IntPtr.Zero; },
            "Nemo.EEventActionMap", "Nemo.EEventSchemeActionMap", "Nemo.Input.SwitchActionMapButton");
        Answer<PlayerInputController>("CreateSubscribeInputEvent", "System.Void", (instance, args) =>
        {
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
}

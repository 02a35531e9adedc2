using System;
using System.Collections.Generic;
using De.InGame;
using De.Scenes;
using Game.Tests.Support;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The NPC HUD, started: each dialog content mark shows when one of the NPC's dialog entries holds that content,
/// the next mark when the campaign's last dialog is pending, and each service button when one of the NPC's functions (rows
/// of the NPC function table) is of that service.</summary>
public unsafe class NpcHudPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    private static void Set<T>(Il2CppSystem.Object owner, string name, IntPtr value) =>
        *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    /// <summary>The view's marks and buttons, each a game object of its own.</summary>
    private static readonly string[] ViewParts = { "obj_openNpcStatus", "obj_mark_mission", "obj_mark_trade", "obj_mark_gift", "obj_mark_story", "obj_mark_abs", "obj_mark_next", "button_fuel_evci", "button_fuel_hydrogen", "button_repair" };

    /// <summary>The game manager that the host hands out as its instance, holding the campaign, user data (with its owner
    /// safe), NPC dialog and popup managers.</summary>
    private static void RegisterGameManager()
    {
        var gameManager = Native.New<GameManager>();
        Il2CppRuntimeHost.Register(Method<GameManager>("get_Instance", "GameManager"), (instance, args) => gameManager.Pointer);
        var userData = Native.New<UserDataManager>();
        Set<UserDataManager>(userData, "_ownerSafe", Native.New<OwnerSafe>().Pointer);
        foreach (var (field, value) in new[] { ("_gameCampaignManager", Native.New<GameCampaignManager>().Pointer), ("_userDataManager", userData.Pointer),
                     ("_npcDialogManager", Native.New<GameNpcDialogManager>().Pointer), ("_popupManager", Native.New<MibeVik.Popup.PopupManager>().Pointer) })
            Set<GameManager>(gameManager, field, value);
    }

    /// <summary>The presenter on <paramref name="view"/> and a new NPC object, whose auto-property fields' sizes the host
    /// tells (their wrapper members go by other names).</summary>
    private static NpcHudPresenter Presenter(NpcHudView view)
    {
        foreach (var field in new[] { "RxNpcFunctionIds", "RxNpcState", "OnShowBubbleText", "OnShowMonologueText" })
            Il2CppRuntimeHost.RegisterFieldSize(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcObject>.NativeClassPtr, $"<{field}>k__BackingField"), IntPtr.Size);
        return new NpcHudPresenter { _view = view, _npcObject = Native.New<NpcObject>() };
    }

    [Fact]
    public void StartShowsTheMarksOfTheNpcsDialogsAndTheButtonsOfItsServices()
    {
        var view = Native.New<NpcHudView>();
        var parts = new Dictionary<IntPtr, string>();
        foreach (var name in ViewParts)
        {
            var part = Native.New<GameObject>();
            parts[part.Pointer] = name;
            Set<NpcHudView>(view, name, part.Pointer);
        }
        var shown = new SortedSet<string>();
        Il2CppRuntimeHost.Register(Method<GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) =>
        {
            if (parts.TryGetValue(instance, out var name) && *(bool*)((IntPtr*)args)[0]) shown.Add(name);
            return IntPtr.Zero;
        });
        // The NPC: a story and a trade dialog, the campaign's last dialog pending, and the function of id 11.
        var npc = Native.New<NpcDialogData>();
        var entries = new Il2CppReferenceArray<DialogInfo>(new[] { Native.New<DialogInfo>(), Native.New<DialogInfo>() });
        entries[0].contentsType = EDialogContent.STORY;
        entries[1].contentsType = EDialogContent.TRANSACTION;
        Set<NpcDialogData>(npc, "_dialogInfos", entries.Pointer);
        Il2CppRuntimeHost.Register(Method<GameNpcDialogManager>("get_CurrentNPC", "NpcDialogData"), (instance, args) => npc.Pointer);
        Il2CppRuntimeHost.Register(Method<GameNpcDialogManager>("HasLastCampaignDialog", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(Native.Method<NpcObject>(100670332), (instance, args) => new Il2CppStructArray<int>(new[] { 11 }).Pointer);
        // The NPC function table: id 11 repairs, id 12 charges energy; the host's list hands out its rows one by one.
        var rows = new[] { (11, ENpcFunctionType.Repair), (12, ENpcFunctionType.EnergyCharge) };
        var table = Native.New<Il2CppSystem.Collections.Generic.List<TNpcFunction>>();
        var dataManager = Native.New<DataManager>();
        var getTable = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataManager>.NativeClassPtr, true, "GetTable", "System.Collections.Generic.List<T>");
        Il2CppRuntimeHost.Register(Part030.CameraManagerTests.Generic(Il2CppClassPointerStore<DataManager>.NativeClassPtr, getTable, Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr), (instance, args) => table.Pointer);
        int at = -1;
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<TNpcFunction>>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator"), (instance, args) =>
        {
            at = -1;
            return Native.New<Il2CppSystem.Collections.Generic.List<TNpcFunction>.Enumerator>().Pointer;
        });
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<TNpcFunction>.Enumerator>("MoveNext", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(++at < rows.Length));
        Il2CppRuntimeHost.Register(Method<Il2CppSystem.Collections.Generic.List<TNpcFunction>.Enumerator>("get_Current", "T"), (instance, args) =>
        {
            var row = Native.New<TNpcFunction>();
            *(int*)(row.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr, "Id"))) = rows[at].Item1;
            *(ENpcFunctionType*)(row.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TNpcFunction>.NativeClassPtr, "functionType"))) = rows[at].Item2;
            return row.Pointer;
        });
        // The game manager and the managers it holds.
        RegisterGameManager();
        Il2CppRuntimeHost.Register(Method<GameManager>("get_DataManager", "DataManager"), (instance, args) => dataManager.Pointer);
        var presenter = Presenter(view);

        presenter.Start();

        Assert.Equal(new[] { "button_repair", "obj_mark_next", "obj_mark_story", "obj_mark_trade" }, shown);
    }

    [Fact]
    public void StartWithNoCurrentNpcRunsOnToReportTheMissingNpc()
    {
        var view = Native.New<NpcHudView>();
        foreach (var name in ViewParts)
            Set<NpcHudView>(view, name, Native.New<GameObject>().Pointer);
        // The dialog manager has no current NPC; the reporter hears what InitFunctionHud reports.
        var reporter = Native.New<GameCommon.Diagnostic.LocalReporter>();
        Il2CppRuntimeHost.Register(Method<GameCommon.Diagnostic.GameLoggerHandler>("get_LocalReporter", "GameCommon.Diagnostic.LocalReporter"), (instance, args) => reporter.Pointer);
        var reported = new List<LogErrorType>();
        Il2CppRuntimeHost.Register(Method<GameCommon.Diagnostic.LocalReporter>("ErrorReport", "System.Void", "GameCommon.Enum.LogErrorType", "System.String"), (instance, args) =>
        {
            reported.Add(*(LogErrorType*)((IntPtr*)args)[0]);
            return IntPtr.Zero;
        });
        RegisterGameManager();
        var presenter = Presenter(view);

        presenter.Start();

        Assert.Equal(new[] { LogErrorType.NullReference }, reported);
    }
}

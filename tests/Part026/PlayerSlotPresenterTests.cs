/*
 * Runs the two player slot presenters against the runtime host. The constructor makes the host
 * record every TMP_Text text and Graphic colour by the native object it was set on, and the
 * asserts read those maps by each view part's pointer. The lobby test wires the player manager
 * into the lobby scene and the ObjectService instance so injection can reach it. It then captures
 * the handler subscribed to slot updates and fires it after making the dictionary lookup succeed.
 * The save test sets the colour indices and answers each model getter with known values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The player slots' UpdateUis, with the host answering the model, manager and colour calls: the lobby slot
/// shows the nickname its index holds in the player dictionary, or the empty-slot label, again on each slot update of
/// the player manager it subscribed to on injection; the save slot shows the slot number, hero name and level, the
/// background in the normal colour and the texts in the font colour.</summary>
public unsafe class PlayerSlotPresenterTests
{
    /// <summary>
    /// Last text written to each TMP_Text, by native pointer; a later write replaces an earlier
    /// one.
    /// </summary>
    private readonly Dictionary<IntPtr, string> texts = new();
    /// <summary>
    /// Last colour set on each Graphic, by native pointer.
    /// </summary>
    private readonly Dictionary<IntPtr, Color> colours = new();

    public PlayerSlotPresenterTests()
    {
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String"),
            (instance, args) => { texts[instance] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color"),
            (instance, args) => { colours[instance] = *(Color*)args[0]; return IntPtr.Zero; });
    }

    /// <summary>
    /// Registers a native method of T, found by name, return type and argument types, answering it
    /// with body.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    private static void Set<T>(object target, string field, object value) =>
        typeof(T).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    /// <summary>
    /// UpdateUis is found whether public or not and invoked by reflection, so one helper serves
    /// both presenters.
    /// </summary>
    private static void UpdateUis<T>(T presenter) =>
        typeof(T).GetMethod("UpdateUis", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(presenter, null);

    [Fact]
    public void LobbySlotShowsTheEmptyLabelOnInjectionAndTheNicknameOnceASlotUpdateFillsItsIndex()
    {
        var presenter = new PlayerSlotPresenter();
        var player = Native.New<PlayerManager>();
        var players = Native.New<Il2CppSystem.Collections.Generic.Dictionary<int, Playerdata>>();
        var mira = Native.New<Playerdata>();
        var nickname = Native.New<TextMeshProUGUI>();
        var updated = Native.New<UniRx.Subject<int>>();
        foreach (var (field, value) in new[] { ("_playerDictionary", players.Pointer), ("OnPlayerSlotUpdated", updated.Pointer) })
            *(IntPtr*)(player.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, field))) = value;
        bool joined = false;
        // TryGetValue finds only key 3 and only once joined is set, then writes the player through
        // the out slot args[1]. Before that, the lookup fails and injection shows the empty-slot
        // label.
        Answer<Il2CppSystem.Collections.Generic.Dictionary<int, Playerdata>>("TryGetValue", "System.Boolean", (instance, args) =>
        {
            bool found = joined && *(int*)args[0] == 3;
            if (found) *(IntPtr*)args[1] = mira.Pointer;
            return Il2CppRuntimeHost.Box(found);
        }, "TKey", "TValue&");
        Answer<Playerdata>("get_Nickname", "System.String", (instance, args) => IL2CPP.ManagedStringToIl2Cpp("Mira"));
        Answer<PlayerSlotView>("get_NicknameText", "TMPro.TextMeshProUGUI", (instance, args) => nickname.Pointer);
        // The host's UniRx keeps the handler subscribed to the manager's slot updates.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<int>.NativeClassPtr);
        // The lobby scene's player manager, which the slot takes on injection.
        var lobby = Native.New<LobbyScene>();
        *(IntPtr*)(lobby.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyScene>.NativeClassPtr, "playerManager"))) = player.Pointer;
        var service = Native.New<ObjectService>();
        *(IntPtr*)(service.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectService>.NativeClassPtr, "lobbyScene"))) = lobby.Pointer;
        Answer<ObjectService>("get_I", "ObjectService", (instance, args) => service.Pointer);
        var model = new PlayerSlotModel();
        // Index 3 matches the only key the dictionary answers.
        model.PlayerSlotIndex = 3;
        Set<PlayerSlotPresenter>(presenter, "_view", Native.New<PlayerSlotView>());

        // DeclaredOnly picks PlayerSlotPresenter's own OnInject and not one of the same name
        // inherited from a base type.
        typeof(PlayerSlotPresenter).GetMethod("OnInject", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(presenter, new object[] { model });
        // Copied now because the update's write to the same text replaces it.
        string onInjection = texts[nickname.Pointer];
        joined = true;
        // The handler subscribed to OnPlayerSlotUpdated is found by the subject's pointer and
        // called with slot 3. The slot then updates again, and this time the lookup succeeds.
        new Il2CppSystem.Action<int>(handlers[updated.Pointer]).Invoke(3);

        Assert.Equal(("빈 슬롯", "Mira"), (onInjection, texts[nickname.Pointer]));
    }

    [Fact]
    public void SaveSlotShowsItsNumbersAndNameInTheMasterColours()
    {
        var presenter = new PlayerSaveSlotPresenter();
        var model = Native.New<PlayerSaveSlotModel>();
        var game = Native.New<GameSlotModel>();
        var view = new PlayerSaveSlotView();
        (view.normal, view.playerName, view.slotNumber, view.levelText) = (Native.New<Image>(), Native.New<TextMeshProUGUI>(), Native.New<TextMeshProUGUI>(), Native.New<TextMeshProUGUI>());
        // The colour indices 2 and 5 go into static native fields.
        foreach (var (name, value) in new[] { ("PLAYER_SAVE_SLOT_NORMAL_COLOR_INDEX", 2), ("PLAYER_SAVE_SLOT_FONT_COLOR_INDEX", 5) })
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenesConst>.NativeClassPtr, name), &value);
        Answer<PlayerSaveSlotModel>("get_GameSlotModel", "GameSlotModel", (instance, args) => game.Pointer);
        Answer<PlayerSaveSlotModel>("get_CharacterLevel", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box(12));
        Answer<GameSlotModel>("get_SlotNumber", "System.Int32", (instance, args) => Il2CppRuntimeHost.Box(4));
        Answer<GameSlotModel>("get_HeroName", "System.String", (instance, args) => IL2CPP.ManagedStringToIl2Cpp("Ayla"));
        // GetMasterFontColor on PlayerGlobalData's nested Text type returns red equal to index /
        // 10. So 0.2 marks the normal colour from index 2 and 0.5 the font colour from index 5.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerGlobalData>.NativeClassPtr, "Text"), false, "GetMasterFontColor", "UnityEngine.Color", "System.Int32"),
            (instance, args) => Il2CppRuntimeHost.Box(new Color(*(int*)args[0] / 10f, 0f, 0f, 1f)));
        Set<PlayerSaveSlotPresenter>(presenter, "_model", model);
        Set<PlayerSaveSlotPresenter>(presenter, "_view", view);

        UpdateUis(presenter);

        // Numbers arrive as decimal strings: slot 4 and level 12.
        Assert.Equal(("4", "Ayla", "12"), (texts[view.slotNumber.Pointer], texts[view.playerName.Pointer], texts[view.levelText.Pointer]));
        Assert.Equal(0.2f, colours[view.normal.Pointer].r);
        Assert.All(new Graphic[] { view.slotNumber, view.playerName, view.levelText }, text => Assert.Equal(0.5f, colours[text.Pointer].r));
    }
}

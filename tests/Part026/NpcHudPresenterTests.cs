using System;
using System.Collections.Generic;
using De.InGame;
using De.Scenes;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The NPC HUD's dialog marks: each content mark shows when one of the NPC's dialog entries holds that content;
/// the next mark shows when the campaign's last dialog is pending.</summary>
public unsafe class NpcHudPresenterTests
{
    private static IntPtr Method<T>(string name, string returns, params string[] args) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returns, args);

    [Fact]
    public void DialogMarksFollowTheNpcsDialogContents()
    {
        var view = Native.New<NpcHudView>();
        var marks = new Dictionary<IntPtr, string>();
        foreach (var name in new[] { "mission", "trade", "gift", "story", "abs", "next" })
        {
            var mark = Native.New<GameObject>();
            marks[mark.Pointer] = name;
            *(IntPtr*)(view.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHudView>.NativeClassPtr, "obj_mark_" + name))) = mark.Pointer;
        }
        var shown = new SortedSet<string>();
        Il2CppRuntimeHost.Register(Method<GameObject>("SetActive", "System.Void", "System.Boolean"), (instance, args) =>
        {
            if (marks.TryGetValue(instance, out var name) && *(bool*)((IntPtr*)args)[0]) shown.Add(name);
            return IntPtr.Zero;
        });
        var npc = Native.New<NpcDialogData>();
        var entries = new Il2CppReferenceArray<DialogInfo>(new[] { Native.New<DialogInfo>(), Native.New<DialogInfo>() });
        entries[0].contentsType = EDialogContent.STORY;
        entries[1].contentsType = EDialogContent.TRANSACTION;
        *(IntPtr*)(npc.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogData>.NativeClassPtr, "_dialogInfos"))) = entries.Pointer;
        Il2CppRuntimeHost.Register(Method<GameNpcDialogManager>("get_CurrentNPC", "NpcDialogData"), (instance, args) => npc.Pointer);
        Il2CppRuntimeHost.Register(Method<GameNpcDialogManager>("HasLastCampaignDialog", "System.Boolean"), (instance, args) => Il2CppRuntimeHost.Box(true));
        var presenter = new NpcHudPresenter { _view = view, _npcDialogManager = Native.New<GameNpcDialogManager>() };

        presenter.UpdateDialogMarks();

        Assert.Equal(new[] { "next", "story", "trade" }, shown);
    }
}

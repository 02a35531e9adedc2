// InGameBossStatusPanelView's members that InGameBossStatusPanelPresenter calls and the generated view does not list:
// native methods and fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UniRx;
using UnityEngine;

public partial class InGameBossStatusPanelView
{
    /// <summary>
    /// Field and method handles are resolved once, when the type is first initialized, from the
    /// class InGameBossStatusPanelView in De.Scenes.dll with an empty namespace.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusPanelView"), "boss");
    private static readonly IntPtr NativeFieldInfoPtr__panelDict = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusPanelView"), "_panelDict");
    /// <summary>
    /// These three handles share BossMethod because each native method returns void and takes a
    /// single MonsterModel; a method with any other signature needs its own lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatePanel = BossMethod("CreatePanel");
    private static readonly IntPtr NativeMethodInfoPtr_RemovePanel = BossMethod("RemovePanel");
    private static readonly IntPtr NativeMethodInfoPtr_CurrentBossChanged = BossMethod("CurrentBossChanged");

    /// <summary>
    /// Looks the class up again on each call, one class lookup per handle; it is private and only
    /// runs while the static fields above are initialized.
    /// </summary>
    private static IntPtr BossMethod(string name) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBossStatusPanelView"), false, name, "System.Void", "MonsterModel");

    public ReactiveProperty<MonsterModel> boss => NativeMember.Object<ReactiveProperty<MonsterModel>>(this, NativeFieldInfoPtr_boss);

    /// <summary>
    /// Maps int keys to GameObjects; the property keeps the native field's name, leading underscore
    /// included.
    /// </summary>
    public Dictionary<int, GameObject> _panelDict => NativeMember.Object<Dictionary<int, GameObject>>(this, NativeFieldInfoPtr__panelDict);

    /// <summary>
    /// Each of these calls passes only the monster's native object pointer, so the MonsterModel
    /// given must wrap a native object.
    /// </summary>
    public void CreatePanel(MonsterModel monster) => NativeMember.Call(NativeMethodInfoPtr_CreatePanel, this, IL2CPP.Il2CppObjectBaseToPtr(monster));

    public void RemovePanel(MonsterModel monster) => NativeMember.Call(NativeMethodInfoPtr_RemovePanel, this, IL2CPP.Il2CppObjectBaseToPtr(monster));

    public void CurrentBossChanged(MonsterModel monster) => NativeMember.Call(NativeMethodInfoPtr_CurrentBossChanged, this, IL2CPP.Il2CppObjectBaseToPtr(monster));
}

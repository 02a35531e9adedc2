// InGameBossStatusPanelView's members that InGameBossStatusPanelPresenter calls and the generated view does not list:
// native methods and fields looked up by name.
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UniRx;
using UnityEngine;

public partial class InGameBossStatusPanelView
{
    private static readonly System.IntPtr NativeFieldInfoPtr_boss = NativeMembers.FieldHandle("De.Scenes.dll", "InGameBossStatusPanelView", "boss");
    private static readonly System.IntPtr NativeFieldInfoPtr__panelDict = NativeMembers.FieldHandle("De.Scenes.dll", "InGameBossStatusPanelView", "_panelDict");

    public ReactiveProperty<MonsterModel> boss => NativeMembers.ReadObject<ReactiveProperty<MonsterModel>>(this, NativeFieldInfoPtr_boss);

    public Dictionary<int, GameObject> _panelDict => NativeMembers.ReadObject<Dictionary<int, GameObject>>(this, NativeFieldInfoPtr__panelDict);

    public void CreatePanel(MonsterModel monster) => CallWithMonster("CreatePanel", monster);

    public void RemovePanel(MonsterModel monster) => CallWithMonster("RemovePanel", monster);

    public void CurrentBossChanged(MonsterModel monster) => CallWithMonster("CurrentBossChanged", monster);

    private unsafe void CallWithMonster(string name, MonsterModel monster)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
        NativeMembers.Invoke(this, Il2CppClassPointerStore<InGameBossStatusPanelView>.NativeClassPtr, name, "System.Void", args, "MonsterModel");
    }
}

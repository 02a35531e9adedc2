// The members of De.Scenes.dll's MonsterInfoPanelModel that ArchiveMonsterPopupPresenter calls and the wrapper does not
// list: the constructor from a slot and a back handler, the panel type and the info-type stream (native constructor and
// getters looked up by name).
using System;
using De.Scenes;
using Il2CppInterop.Runtime;
using UniRx;

public partial class MonsterInfoPanelModel
{
    public MonsterInfoPanelModel(MonsterSlotModel slotModel, Action onBack)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr))
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, false, ".ctor", "System.Void", "De.Scenes.MonsterSlotModel", "System.Action"), this,
            IL2CPP.Il2CppObjectBaseToPtr(slotModel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onBack));
    }

    public ReactiveProperty<MonsterInfoPanelType> PanelType => NativeMember.Wrap<ReactiveProperty<MonsterInfoPanelType>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, false, "get_PanelType", "UniRx.ReactiveProperty<MonsterInfoPanelType>"), this));

    public Il2CppSystem.IObservable<Il2CppSystem.Object> MonsterInfoType => NativeMember.Wrap<Il2CppSystem.IObservable<Il2CppSystem.Object>>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInfoPanelModel>.NativeClassPtr, false, "get_MonsterInfoType", "System.IObservable<System.Object>"), this));
}

// HudMissionQuestSlotModel's members that HudMissionQuestSlotPresenter reads and the generated model does not list: native
// fields looked up by name; missionId is the model's MissionId, read under the presenter's name.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class HudMissionQuestSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudMissionQuestSlotModel"), "section");
    private static readonly IntPtr NativeFieldInfoPtr_completeFlag = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudMissionQuestSlotModel"), "completeFlag");
    private static readonly IntPtr NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudMissionQuestSlotModel"), "group");

    public bool section => NativeMember.Value<bool>(this, NativeFieldInfoPtr_section);

    public ReactiveProperty<bool> completeFlag => NativeMember.Object<ReactiveProperty<bool>>(this, NativeFieldInfoPtr_completeFlag);

    public ReactiveProperty<int> group => NativeMember.Object<ReactiveProperty<int>>(this, NativeFieldInfoPtr_group);

    public int missionId => MissionId;
}

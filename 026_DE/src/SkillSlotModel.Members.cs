// The members of De.Scenes.dll's SkillSlotModel that SquadPageJoinedPanelPresenter reads and no copy holds: native getters looked up by name;
// and what its native callers need (SkillSelectScrollerModel.GetMyCells hands out native cells): its class and the pointer constructor.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class SkillSlotModel
{
    static SkillSlotModel()
    {
        Il2CppClassPointerStore<SkillSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSlotModel");
    }

    public SkillSlotModel()
    {
    }

    public SkillSlotModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native nested enum; only the member the parts use.</summary>
    public enum ESlotType { Empty }

    public ReactiveProperty<ESlotType> Type => NativeMember.Object<SkillSlotModel, ReactiveProperty<ESlotType>>(this, "get_Type", "UniRx.ReactiveProperty<SkillSlotModel/ESlotType>");

    public ReactiveProperty<SkillData> Data => NativeMember.Object<SkillSlotModel, ReactiveProperty<SkillData>>(this, "get_Data", "UniRx.ReactiveProperty<SkillData>");
}

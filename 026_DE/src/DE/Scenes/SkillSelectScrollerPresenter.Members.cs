// What De.Scenes.dll's SkillSelectScrollerPresenter lacks in its first-commit file: its native class, the pointer
// constructor through which the engine's component is seen, and OnClickSkillSelectInfoSlot, the click handler its
// OnInject hands the model (the native method, looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class SkillSelectScrollerPresenter
{
    static SkillSelectScrollerPresenter()
    {
        Il2CppClassPointerStore<SkillSelectScrollerPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectScrollerPresenter");
    }

    public SkillSelectScrollerPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    private void OnClickSkillSelectInfoSlot(SkillSelectInfoSlotModel slotModel) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSelectScrollerPresenter>.NativeClassPtr, false, "OnClickSkillSelectInfoSlot", "System.Void", "SkillSelectInfoSlotModel"), this, IL2CPP.Il2CppObjectBaseToPtr(slotModel));
}

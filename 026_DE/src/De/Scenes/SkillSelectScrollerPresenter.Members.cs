// What De.Scenes.dll's SkillSelectScrollerPresenter lacks in its first-commit file: its native class, the pointer
// constructor through which the engine's component is seen, and OnClickSkillSelectInfoSlot, the click handler its
// OnInject hands the model: the clicked entry becomes the model's focused one.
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

    private void OnClickSkillSelectInfoSlot(SkillSelectInfoSlotModel slotModel) => _model.FocusedIndex = _model._infos.IndexOf(slotModel);
}

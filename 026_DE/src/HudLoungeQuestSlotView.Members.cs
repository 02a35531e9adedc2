// HudLoungeQuestSlotView's member that HudLoungeQuestSlotPresenter calls and the generated view does not list: a native
// method looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class HudLoungeQuestSlotView
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudLoungeQuestSlotView"), false, "UpdateUI", "System.Void", "HudLoungeQuestSlotModel");

    public void UpdateUI(HudLoungeQuestSlotModel model) => NativeMember.Call(NativeMethodInfoPtr_UpdateUI, this, IL2CPP.Il2CppObjectBaseToPtr(model));
}

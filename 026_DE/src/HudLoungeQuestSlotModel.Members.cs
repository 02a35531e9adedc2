// HudLoungeQuestSlotModel's member that HudLoungeQuestSlotPresenter reads and the generated model does not list: the quest
// data it shows, a native field looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class HudLoungeQuestSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudLoungeQuestSlotModel"), "Data");

    public LoungeQuest Data => NativeMember.Object<LoungeQuest>(this, NativeFieldInfoPtr_Data);
}

// The native form of ParadoxTooltipPresenter that its callers use (CharacterPageView, SquadPageJoinedPanelView and NemoTalk name it as the type of a native member and wrap its
// pointer): its native class (De.Scenes.dll, global namespace) and the pointer constructor, beside the plain file.
using System;
using Il2CppInterop.Runtime;

public partial class ParadoxTooltipPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static ParadoxTooltipPresenter()
    {
        Il2CppClassPointerStore<ParadoxTooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxTooltipPresenter");
    }

    public ParadoxTooltipPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}

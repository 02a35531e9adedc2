// Stand-in for QuestInfoPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, ArchiveQuestPopupView, which names it in namespace De.Scenes): only the members the parts call.
using System;
using De.Scenes.MVP_Base;
using Il2CppInterop.Runtime;

namespace De.Scenes;

public class QuestInfoPanelPresenter : BasePanelPresenter
{
    static QuestInfoPanelPresenter()
    {
        Il2CppClassPointerStore<QuestInfoPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "QuestInfoPanelPresenter");
    }

    public QuestInfoPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
}

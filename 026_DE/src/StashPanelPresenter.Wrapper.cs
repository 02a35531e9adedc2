// The rest of De.Scenes.StashPanelPresenter (De/Scenes/StashPanelPresenter.cs) that its native callers need and the
// class does not declare: its native class and the pointer constructor (several popup views hand it out through
// Il2CppObjectPool).
using System;
using Il2CppInterop.Runtime;

namespace De.Scenes;

public partial class StashPanelPresenter
{
    static StashPanelPresenter()
    {
        Il2CppClassPointerStore<StashPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "StashPanelPresenter");
    }

    public StashPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}

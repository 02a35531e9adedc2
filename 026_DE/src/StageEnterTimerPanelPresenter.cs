// Stand-in for StageEnterTimerPanelPresenter of the game's De.Scenes assembly (no part holds it; assembly name inferred from its users, LoungeSceneView's stage enter timer panel; base inferred from the other *PanelPresenter classes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>Named by its users only as the type of a native member; its native class and the pointer
/// constructor the object pool wraps it with.</summary>
public class StageEnterTimerPanelPresenter : De.Scenes.MVP_Base.BasePanelPresenter
{
    static StageEnterTimerPanelPresenter()
    {
        Il2CppClassPointerStore<StageEnterTimerPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageEnterTimerPanelPresenter");
    }

    public StageEnterTimerPanelPresenter(IntPtr pointer)
        : base(pointer)
    {
    }
}

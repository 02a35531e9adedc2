// Stand-in for De.Scenes.dll's InGameWavePanelView (no file holds it; InGameWavePanelPresenter names it). Native class
// looked up by name in De.Scenes.dll, in the global namespace like the other in-game panel views; only the members called.
using System;
using Il2CppInterop.Runtime;

public class InGameWavePanelView : MibeVik.Mvp.View
{
    static InGameWavePanelView()
    {
        Il2CppClassPointerStore<InGameWavePanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWavePanelView");
    }

    public InGameWavePanelView(IntPtr pointer) : base(pointer)
    {
    }
}

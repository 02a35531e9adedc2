// Stand-in for ArtifactDealBackOutPopupView of De.Scenes.dll (no file names it; ArtifactDealBackOutPopupPresenter uses it as
// its view): native class looked up by name beside its model. Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;

public class ArtifactDealBackOutPopupView : View
{
    static ArtifactDealBackOutPopupView()
    {
        Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealBackOutPopupView");
    }

    public ArtifactDealBackOutPopupView(IntPtr pointer) : base(pointer)
    {
    }
}

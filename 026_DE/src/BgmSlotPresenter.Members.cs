// The rest of BgmSlotPresenter: its native class and the play handler it hands its view, which its file calls and does
// not hold (the native OnPlay, looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class BgmSlotPresenter
{
    static BgmSlotPresenter()
    {
        Il2CppClassPointerStore<BgmSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BgmSlotPresenter");
    }

    private void OnPlay() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmSlotPresenter>.NativeClassPtr, false, "OnPlay", "System.Void"), this);
}

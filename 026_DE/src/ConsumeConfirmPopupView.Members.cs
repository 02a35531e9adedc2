// The member of ConsumeConfirmPopupView (De.Scenes.dll) that ConsumeConfirmPopupPresenter calls and the plain copy does
// not declare: UpdateGamepadMapping (native method looked up by name). The plain copy declares no class handle: it is here.
using System;
using Il2CppInterop.Runtime;

public partial class ConsumeConfirmPopupView
{
    static ConsumeConfirmPopupView()
    {
        Il2CppClassPointerStore<ConsumeConfirmPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConsumeConfirmPopupView");
    }

    public unsafe void UpdateGamepadMapping(GamePadKeyMappingConfig config, bool isLightLayout)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = &isLightLayout;
        NativeMember.Call<ConsumeConfirmPopupView>(this, "UpdateGamepadMapping", "System.Void", args, "GamePadKeyMappingConfig", "System.Boolean");
    }
}

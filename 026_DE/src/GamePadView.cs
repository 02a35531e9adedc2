// Stand-in for the type of De.Scenes.dll's TalentPopupView.GamepadView. No file names this type, so its name is ours
// (GamePadView, after Define.GamePadViewSettingOption); native class looked up under that name in De.Scenes.dll (inferred).
// Only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GamePadView : MonoBehaviour
{
    static GamePadView()
    {
        Il2CppClassPointerStore<GamePadView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePadView");
    }

    public GamePadView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void InitSetting(Button firstButton, GameObject panel, Define.GamePadViewSettingOption option)
    {
        int settingOption = (int)option;
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(firstButton);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
        args[2] = &settingOption;
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadView>.NativeClassPtr, false, "InitSetting", "System.Void", "UnityEngine.UI.Button", "UnityEngine.GameObject", "Define.GamePadViewSettingOption");
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

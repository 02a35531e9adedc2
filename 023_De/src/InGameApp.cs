// Stand-in for InGameApp of the game's De.InGame assembly (no part holds it; global namespace, the in-game app the
// screens reach through App.GetApp<InGameApp>()): only the members the parts call, native getters looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using MibeVik.Popup;

public class InGameApp : App
{
    static InGameApp()
    {
        Il2CppClassPointerStore<InGameApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameApp");
    }

    public InGameApp(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameInputManager GameInputManager => Get<GameInputManager>("get_GameInputManager", "GameInputManager");

    public PopupManager PopupManager => Get<PopupManager>("get_PopupManager", "MibeVik.Popup.PopupManager");

    public PlayerManager PlayerManager => Get<PlayerManager>("get_PlayerManager", "PlayerManager");

    public GameChannel GameChannel => Get<GameChannel>("get_GameChannel", "GameChannel");

    public ToastManager ToastManager => Get<ToastManager>("get_ToastManager", "ToastManager");

    public SoundManager SoundManager => Get<SoundManager>("get_SoundManager", "MibeVik.SoundManager");

    private unsafe T Get<T>(string getter, string type) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameApp>.NativeClassPtr, false, getter, type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }
}

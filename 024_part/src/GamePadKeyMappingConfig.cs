// Stand-in for GamePadKeyMappingConfig, the button mapping that GameInputManager.GetGamePadKeyMappingConfig hands out
// and ConsumeConfirmPopupPresenter passes on to its view; no file names it (the game's own; assembly and namespace
// inferred: GameInputManager's). Its callers call no member of it: the class and the pointer constructor.
using System;
using Il2CppInterop.Runtime;

public class GamePadKeyMappingConfig : Il2CppSystem.Object
{
    static GamePadKeyMappingConfig()
    {
        Il2CppClassPointerStore<GamePadKeyMappingConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GamePadKeyMappingConfig");
    }

    public GamePadKeyMappingConfig(IntPtr pointer) : base(pointer)
    {
    }
}

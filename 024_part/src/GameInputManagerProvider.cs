// Stand-ins for GameInputManagerProvider and PlayerInputActions, through which GoodsQuantityPopupPresenter reaches the
// game input manager and its action set; no file names them (the game's own; namespace and assembly inferred:
// GameInputManager's). Wrapper style, called members only: native getters looked up by name.
using System;
using Il2CppInterop.Runtime;

public class GameInputManagerProvider : Il2CppSystem.Object
{
    static GameInputManagerProvider()
    {
        Il2CppClassPointerStore<GameInputManagerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManagerProvider");
    }

    public GameInputManagerProvider(IntPtr pointer) : base(pointer)
    {
    }

    public static GameInputManagerProvider Instance => NativeMember.Object<GameInputManagerProvider, GameInputManagerProvider>(null, "get_Instance", "GameInputManagerProvider");

    public GameInputManager GameInputManager => NativeMember.Object<GameInputManagerProvider, GameInputManager>(this, "get_GameInputManager", "GameInputManager");
}

public class PlayerInputActions : Il2CppSystem.Object
{
    static PlayerInputActions()
    {
        Il2CppClassPointerStore<PlayerInputActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "PlayerInputActions");
    }

    public PlayerInputActions(IntPtr pointer) : base(pointer)
    {
    }

    public static PlayerInputActions Instance => NativeMember.Object<PlayerInputActions, PlayerInputActions>(null, "get_Instance", "PlayerInputActions");

    public InputActions GameInputActions => NativeMember.Object<PlayerInputActions, InputActions>(this, "get_GameInputActions", "InputActions");
}

// Stand-in for the type of GamePopupPresenter._gamePadController, the popup's gamepad navigation (no file names it; the name
// GamePadController and its native class in De.Scenes.dll are inferred): only the member the parts call.
using System;
using Il2CppInterop.Runtime;

public class GamePadController : Il2CppSystem.Object
{
    static GamePadController()
    {
        Il2CppClassPointerStore<GamePadController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePadController");
    }

    public GamePadController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIDirection UIDirection
    {
        set => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadController>.NativeClassPtr, false, "set_UIDirection", "System.Void", "UIDirection"), this, (IntPtr)(&value));
    }
}

/// <summary>The direction gamepad navigation runs in (the native enum; the member the parts name).</summary>
[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "UIDirection")]
public enum UIDirection
{
    LeftToRight,
}

/// <summary>How the navigation picks the best button to move to (no file names the type; native class in De.Scenes.dll
/// inferred): the selector the parts ask for, Closest.</summary>
public class FuncBestButtonGameObjectSelector : Il2CppSystem.Object
{
    static FuncBestButtonGameObjectSelector()
    {
        Il2CppClassPointerStore<FuncBestButtonGameObjectSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FuncBestButtonGameObjectSelector");
    }

    public FuncBestButtonGameObjectSelector(IntPtr pointer) : base(pointer)
    {
    }

    public static FuncBestButtonGameObjectSelector Closest() => NativeMember.Object<FuncBestButtonGameObjectSelector, FuncBestButtonGameObjectSelector>(null, "Closest", "FuncBestButtonGameObjectSelector");
}

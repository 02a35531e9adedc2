// Stand-in for OverlayCanvas, the game's overlay canvas behaviour (no file names it; global namespace, De.Scenes.dll
// inferred from its callers, the De.Scenes popups): a native singleton; only the members the parts call, looked up
// by name.
using System;
using Il2CppInterop.Runtime;

public class OverlayCanvas : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager;

    static OverlayCanvas()
    {
        IntPtr klass = Il2CppClassPointerStore<OverlayCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OverlayCanvas");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(klass, false, "get_Instance", "OverlayCanvas");
        NativeMethodInfoPtr_get_GameInputManager = IL2CPP.GetIl2CppMethod(klass, false, "get_GameInputManager", "GameInputManager");
    }

    public OverlayCanvas(IntPtr pointer) : base(pointer)
    {
    }

    public static OverlayCanvas Instance => NativeMember.Wrap<OverlayCanvas>(NativeMember.Call(NativeMethodInfoPtr_get_Instance, null));

    public GameInputManager GameInputManager => NativeMember.Wrap<GameInputManager>(NativeMember.Call(NativeMethodInfoPtr_get_GameInputManager, this));
}

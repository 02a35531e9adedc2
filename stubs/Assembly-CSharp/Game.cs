// Stand-in for Game of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class Game : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventDispatcher;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameConfig;

    static Game()
    {
        Il2CppClassPointerStore<Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Game");
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game>.NativeClassPtr, false, "get_Instance", "Game");
        NativeMethodInfoPtr_get_EventDispatcher = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game>.NativeClassPtr, false, "get_EventDispatcher", "EventDispatcher");
        NativeMethodInfoPtr_get_GameConfig = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game>.NativeClassPtr, false, "get_GameConfig", "GameConfig");
    }

    public Game(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Game Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game>(result);
        }
    }

    public unsafe EventDispatcher EventDispatcher
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventDispatcher, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventDispatcher>(result);
        }
    }

    public unsafe GameConfig GameConfig
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameConfig>(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Mode = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Game"), false, "get_Mode", "GameCommon.Enum.EGameMode");

    /// <summary>The game's mode (023's UnitVisualEffectView reads it).</summary>
    public static unsafe GameCommon.Enum.EGameMode Mode
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(GameCommon.Enum.EGameMode*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

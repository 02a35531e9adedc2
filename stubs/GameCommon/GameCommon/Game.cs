// Stand-in for GameCommon.Game of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its
// namespace), whose game mode 023's UnitVisualEffectView reads: only the member the parts call.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon;

public class Game : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Mode;

    static Game()
    {
        Il2CppClassPointerStore<Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon", "Game");
        NativeMethodInfoPtr_get_Mode = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game>.NativeClassPtr, false, "get_Mode", "GameCommon.Enum.EGameMode");
    }

    public Game(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe EGameMode Mode
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EGameMode*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

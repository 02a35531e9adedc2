// Stand-in for GameConfig of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class GameConfig : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_TMEInjectEnable;

    static GameConfig()
    {
        Il2CppClassPointerStore<GameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameConfig");
        NativeMethodInfoPtr_get_TMEInjectEnable = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, false, "get_TMEInjectEnable", "System.Boolean");
    }

    public GameConfig(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool TMEInjectEnable
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TMEInjectEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

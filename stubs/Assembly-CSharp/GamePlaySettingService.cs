// Stand-in for GamePlaySettingService of the game's Assembly-CSharp.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class GamePlaySettingService : Il2CppSystem.Object
{
    static GamePlaySettingService()
    {
        Il2CppClassPointerStore<GamePlaySettingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePlaySettingService");
    }

    public GamePlaySettingService(IntPtr pointer) : base(pointer)
    {
    }
}

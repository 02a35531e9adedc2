// Stand-in for AchievementManager of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred like GraphicSettingService's): only the members the parts call (the type of a StartScene field).
using System;
using Il2CppInterop.Runtime;

public class AchievementManager : Il2CppSystem.Object
{
    static AchievementManager()
    {
        Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementManager");
    }

    public AchievementManager(IntPtr pointer) : base(pointer)
    {
    }
}

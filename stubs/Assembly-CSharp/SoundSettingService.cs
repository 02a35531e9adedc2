// Stand-in for SoundSettingService of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred like GraphicSettingService's): only the members the parts call (the type of a StartScene field).
using System;
using Il2CppInterop.Runtime;

public class SoundSettingService : Il2CppSystem.Object
{
    static SoundSettingService()
    {
        Il2CppClassPointerStore<SoundSettingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundSettingService");
    }

    public SoundSettingService(IntPtr pointer) : base(pointer)
    {
    }
}

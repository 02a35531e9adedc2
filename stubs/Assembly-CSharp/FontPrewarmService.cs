// Stand-in for FontPrewarmService of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred like GraphicSettingService's): only the members the parts call (the type of a StartScene field).
using System;
using Il2CppInterop.Runtime;

public class FontPrewarmService : Il2CppSystem.Object
{
    static FontPrewarmService()
    {
        Il2CppClassPointerStore<FontPrewarmService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontPrewarmService");
    }

    public FontPrewarmService(IntPtr pointer) : base(pointer)
    {
    }
}

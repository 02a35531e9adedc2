// Stand-in for ILuaRunner of the game's Assembly-CSharp assembly (no part holds it; global namespace, assembly name inferred like GraphicSettingService's): only the members the parts call (the type of a StartScene field).
using System;
using Il2CppInterop.Runtime;

public class ILuaRunner : Il2CppSystem.Object
{
    static ILuaRunner()
    {
        Il2CppClassPointerStore<ILuaRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ILuaRunner");
    }

    public ILuaRunner(IntPtr pointer) : base(pointer)
    {
    }
}

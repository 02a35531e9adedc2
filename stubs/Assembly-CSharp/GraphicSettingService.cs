// Stand-in for GraphicSettingService of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class GraphicSettingService : Il2CppSystem.Object
{
    static GraphicSettingService()
    {
        Il2CppClassPointerStore<GraphicSettingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GraphicSettingService");
    }

    public GraphicSettingService(IntPtr pointer) : base(pointer)
    {
    }
}

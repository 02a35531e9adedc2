// Stand-in for ExtraUnitController of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, the De.InGame.dll classes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ExtraUnitController : NetworkBase
{
    static ExtraUnitController()
    {
        Il2CppClassPointerStore<ExtraUnitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExtraUnitController");
    }

    public ExtraUnitController(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for ExtraUnitView of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, the De.InGame.dll classes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ExtraUnitView : UnitView
{
    static ExtraUnitView()
    {
        Il2CppClassPointerStore<ExtraUnitView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExtraUnitView");
    }

    public ExtraUnitView(IntPtr pointer) : base(pointer)
    {
    }
}

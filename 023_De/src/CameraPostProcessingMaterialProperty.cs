// Stand-in for CameraPostProcessingMaterialProperty of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, the De.InGame.dll classes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CameraPostProcessingMaterialProperty : Il2CppSystem.Object
{
    static CameraPostProcessingMaterialProperty()
    {
        Il2CppClassPointerStore<CameraPostProcessingMaterialProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraPostProcessingMaterialProperty");
    }

    public CameraPostProcessingMaterialProperty(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for CameraPostProcessingInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers, the De.InGame.dll classes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CameraPostProcessingInfo : Il2CppSystem.Object
{
    static CameraPostProcessingInfo()
    {
        Il2CppClassPointerStore<CameraPostProcessingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraPostProcessingInfo");
    }

    public CameraPostProcessingInfo(IntPtr pointer) : base(pointer)
    {
    }
}

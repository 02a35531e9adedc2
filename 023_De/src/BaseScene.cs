// Stand-in for BaseScene of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its
// caller GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BaseScene : UnityEngine.MonoBehaviour
{
    static BaseScene()
    {
        Il2CppClassPointerStore<BaseScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BaseScene");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BaseScene"), false, "get_SceneType", "EScene");

    public BaseScene(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EScene SceneType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EScene*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

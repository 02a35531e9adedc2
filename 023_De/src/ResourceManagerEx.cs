// Stand-in for ResourceManagerEx of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ResourceManagerEx : Il2CppSystem.Object
{
    static ResourceManagerEx()
    {
        Il2CppClassPointerStore<ResourceManagerEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResourceManagerEx");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResourceManagerEx"), false, "Destroy", "System.Void", "UnityEngine.GameObject");

    public ResourceManagerEx(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Destroy(UnityEngine.GameObject gameObject)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

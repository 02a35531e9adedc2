// Stand-in for ObjectManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its callers name it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ObjectManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetObjectRendering_Void_GameObject_GameObject_Texture2D;

    static ObjectManager()
    {
        Il2CppClassPointerStore<ObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectManager");
        NativeMethodInfoPtr_SetObjectRendering_Void_GameObject_GameObject_Texture2D = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectManager>.NativeClassPtr, false, "SetObjectRendering", "System.Void", "UnityEngine.GameObject", "UnityEngine.GameObject", "UnityEngine.Texture2D");
    }

    public ObjectManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void SetObjectRendering(UnityEngine.GameObject target, UnityEngine.GameObject source, UnityEngine.Texture2D mask)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(mask);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectRendering_Void_GameObject_GameObject_Texture2D, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

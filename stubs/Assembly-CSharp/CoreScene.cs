// Stand-in for CoreScene of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred, and the type's name too: EnemyVisualEffectView reaches it only through a member, Core.Scene): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CoreScene : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_GameObject_EditorCameraType;

    static CoreScene()
    {
        Il2CppClassPointerStore<CoreScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoreScene");
        NativeMethodInfoPtr_GetObject_GameObject_EditorCameraType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoreScene>.NativeClassPtr, false, "GetObject", "UnityEngine.GameObject", "EditorCameraType");
    }

    public CoreScene(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject GetObject(EditorCameraType type)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_GameObject_EditorCameraType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
    }
}

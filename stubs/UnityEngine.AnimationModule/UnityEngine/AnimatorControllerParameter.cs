// Stand-in for UnityEngine.AnimationModule.dll's UnityEngine.AnimatorControllerParameter as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AnimatorControllerParameter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_nameHash_Public_get_Int32_0;

    static AnimatorControllerParameter()
    {
        Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
        NativeMethodInfoPtr_get_nameHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr, false, "get_nameHash", "System.Int32");
    }

    public AnimatorControllerParameter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int nameHash
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

// Stand-in for UnityEngine.AnimationModule.dll's UnityEngine.Animator as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Animator : UnityEngine.Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0;

    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_parameters", "UnityEngine.AnimatorControllerParameter[]");
        NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "StringToHash", "System.Int32", "System.String");
    }

    public Animator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<AnimatorControllerParameter> parameters
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<AnimatorControllerParameter>(result);
        }
    }

    public static unsafe int StringToHash(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}

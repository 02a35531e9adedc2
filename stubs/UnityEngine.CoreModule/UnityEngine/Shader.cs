// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Shader as the interop layer wraps it (wrapper style, called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Shader : UnityEngine.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Static_Void_byref_GlobalKeyword_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropertyToID_Public_Static_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalFloat_Public_Static_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_EnableKeyword_Public_Static_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_DisableKeyword_Public_Static_Void_1;

    static Shader()
    {
        Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        NativeMethodInfoPtr_SetKeyword_Public_Static_Void_byref_GlobalKeyword_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "SetKeyword", "System.Void", "UnityEngine.Rendering.GlobalKeyword&", "System.Boolean");
        NativeMethodInfoPtr_PropertyToID_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "PropertyToID", "System.Int32", "System.String");
        NativeMethodInfoPtr_SetGlobalFloat_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "SetGlobalFloat", "System.Void", "System.Int32", "System.Single");
        NativeMethodInfoPtr_EnableKeyword_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "EnableKeyword", "System.Void", "System.String");
        NativeMethodInfoPtr_DisableKeyword_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shader>.NativeClassPtr, false, "DisableKeyword", "System.Void", "System.String");
    }

    public Shader(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int PropertyToID(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyToID_Public_Static_Int32_1, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe void SetGlobalFloat(int nameID, float value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&nameID);
        args[1] = (IntPtr)(&value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalFloat_Public_Static_Void_2, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void EnableKeyword(string keyword)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableKeyword_Public_Static_Void_1, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void DisableKeyword(string keyword)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableKeyword_Public_Static_Void_1, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Turns a global shader keyword on or off; the keyword goes in by reference (its unboxed data).</summary>
    public static unsafe void SetKeyword(UnityEngine.Rendering.GlobalKeyword keyword, bool value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyword));
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyword_Public_Static_Void_byref_GlobalKeyword_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

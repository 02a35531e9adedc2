// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Object: the members the 026 presenters call that Object.cs does not
// hold (native generic methods looked up by name, closed over T).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), true, "Instantiate", "T", "T", "UnityEngine.Transform", "System.Boolean");

    /// <summary>The engine's Instantiate&lt;T&gt;(original, parent, instantiateInWorldSpace): a clone under the parent.</summary>
    public static unsafe T Instantiate<T>(T original, Transform parent, bool instantiateInWorldSpace) where T : Object
    {
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Instantiate_Public_Static_T_T_Transform_Boolean_0, Il2CppClassPointerStore<Object>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[2] = (IntPtr)(&instantiateInWorldSpace);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
}

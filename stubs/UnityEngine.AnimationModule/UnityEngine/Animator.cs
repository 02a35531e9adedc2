// Stand-in for UnityEngine.AnimationModule.dll's UnityEngine.Animator as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Animator : UnityEngine.Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Rebind_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBehaviours_Public_Il2CppArrayBase_1_T_0;

    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_parameters", "UnityEngine.AnimatorControllerParameter[]");
        NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "StringToHash", "System.Int32", "System.String");
        NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetFloat", "System.Void", "System.Int32", "System.Single");
        NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_speed", "System.Single");
        NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "set_speed", "System.Void", "System.Single");
        NativeMethodInfoPtr_Play_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "Play", "System.Void", "System.Int32");
        NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "Update", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_runtimeAnimatorController", "UnityEngine.RuntimeAnimatorController");
        NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetCurrentAnimatorStateInfo", "UnityEngine.AnimatorStateInfo", "System.Int32");
        NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetTrigger", "System.Void", "System.String");
        NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.String", "System.Boolean");
        NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "IsInTransition", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_GetBehaviours_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, true, "GetBehaviours", "T[]");
        NativeMethodInfoPtr_Rebind_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "Rebind", "System.Void");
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

    public unsafe void SetFloat(int id, float value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&id);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float speed
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe void Play(int stateNameHash)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&stateNameHash);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Update(float deltaTime)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&deltaTime);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe RuntimeAnimatorController runtimeAnimatorController
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuntimeAnimatorController>(result);
        }
    }

    public unsafe AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&layerIndex);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AnimatorStateInfo*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetTrigger(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetBool(string name, bool value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (IntPtr)(&value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsInTransition(int layerIndex)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&layerIndex);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The state machine behaviours of type T on the controller, as a native array.</summary>
    public unsafe Il2CppArrayBase<T> GetBehaviours<T>()
    {
        // Unity constrains T to StateMachineBehaviour, but this stub accepts any T. The generic
        // native method is built the first time each T is used, through the nested store class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetBehaviours_Public_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    private sealed class MethodInfoStoreGeneric_GetBehaviours_Public_Il2CppArrayBase_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBehaviours_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Animator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    public unsafe void Rebind()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_layerCount_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator"), false, "get_layerCount", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_HasState_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator"), false, "HasState", "System.Boolean", "System.Int32", "System.Int32");

    public unsafe int layerCount
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool HasState(int layerIndex, int stateID)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&layerIndex);
        args[1] = (IntPtr)(&stateID);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasState_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}

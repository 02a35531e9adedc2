// Stand-in for UnityEngine.AnimationModule.dll's UnityEngine.StateMachineBehaviour as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Unity declares StateMachineBehaviour abstract, but this stub is a concrete class that can be
/// constructed directly.
/// </summary>
public class StateMachineBehaviour : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0;

    static StateMachineBehaviour()
    {
        Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr, false, "OnStateEnter", "System.Void", "UnityEngine.Animator", "UnityEngine.AnimatorStateInfo", "System.Int32");
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr, false, "OnStateUpdate", "System.Void", "UnityEngine.Animator", "UnityEngine.AnimatorStateInfo", "System.Int32");
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr, false, "OnStateExit", "System.Void", "UnityEngine.Animator", "UnityEngine.AnimatorStateInfo", "System.Int32");
    }

    public StateMachineBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr))
    {
    }

    public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        InvokeStateHook(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0, animator, stateInfo, layerIndex);
    }

    public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        InvokeStateHook(NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0, animator, stateInfo, layerIndex);
    }

    public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        InvokeStateHook(NativeMethodInfoPtr_OnStateExit_Public_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0, animator, stateInfo, layerIndex);
    }

    /// <summary>The animator goes as its object pointer, the state info and layer by address; the call is resolved on the object's class.</summary>
    private unsafe void InvokeStateHook(IntPtr method, Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = (IntPtr)(&stateInfo);
        args[2] = (IntPtr)(&layerIndex);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StateMachineBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}

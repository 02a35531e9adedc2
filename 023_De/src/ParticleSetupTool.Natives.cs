// ParticleSetupTool's members that ParticleSetupTool.cs calls but no file holds: stand-ins that
// forward to the native methods of the same names (class and methods looked up by name).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ParticleSetupTool
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnableHandler_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisableHandler_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyScale_Private_Void_Transform_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyDelayToTransformSkeletonAnims_Private_Void_Transform_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyParticleSystem_Private_Void_ParticleSystem_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyToAnimator_Private_Void_Animator_SimpleAnimatorDelay_0;

    static ParticleSetupTool()
    {
        Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ParticleSetupTool");
        NativeMethodInfoPtr_OnEnableHandler_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr, false, "OnEnableHandler", "System.Void");
        NativeMethodInfoPtr_OnDisableHandler_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr, false, "OnDisableHandler", "System.Void");
        NativeMethodInfoPtr_ApplyScale_Private_Void_Transform_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr, false, "ApplyScale", "System.Void", "UnityEngine.Transform", "System.Boolean", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_ApplyDelayToTransformSkeletonAnims_Private_Void_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr, false, "ApplyDelayToTransformSkeletonAnims", "System.Void", "UnityEngine.Transform", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_ApplyParticleSystem_Private_Void_ParticleSystem_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr, false, "ApplyParticleSystem", "System.Void", "UnityEngine.ParticleSystem", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_ApplyToAnimator_Private_Void_Animator_SimpleAnimatorDelay_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSetupTool>.NativeClassPtr, false, "ApplyToAnimator", "System.Void", "UnityEngine.Animator", "SimpleAnimatorDelay");
    }

    private unsafe void OnEnableHandler()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnableHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void OnDisableHandler()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void ApplyScale(Transform target, bool lockX, bool lockY, bool lockZ)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = (IntPtr)(&lockX);
        args[2] = (IntPtr)(&lockY);
        args[3] = (IntPtr)(&lockZ);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyScale_Private_Void_Transform_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void ApplyDelayToTransformSkeletonAnims(Transform target, float delay, bool preview)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = (IntPtr)(&delay);
        args[2] = (IntPtr)(&preview);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDelayToTransformSkeletonAnims_Private_Void_Transform_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void ApplyParticleSystem(ParticleSystem particleSystem, bool ignoreSize, bool lockX, bool lockY, bool lockZ)
    {
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
        args[1] = (IntPtr)(&ignoreSize);
        args[2] = (IntPtr)(&lockX);
        args[3] = (IntPtr)(&lockY);
        args[4] = (IntPtr)(&lockZ);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyParticleSystem_Private_Void_ParticleSystem_Boolean_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void ApplyToAnimator(Animator animator, SimpleAnimatorDelay delayComponent)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(delayComponent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToAnimator_Private_Void_Animator_SimpleAnimatorDelay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

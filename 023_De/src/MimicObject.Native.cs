using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The members of De.InGame.dll's MimicObject that MimicObject.cs calls on itself and no file of the
/// parts declares (wrapper style, looked up by name on the native class).
/// </summary>
public partial class MimicObject
{
    private static readonly IntPtr NativeClass_MimicObject = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MimicObject");
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Private_Void_AnimationState_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "SetAnimation", "System.Void", "MimicObject+AnimationState");
    private static readonly IntPtr NativeMethodInfoPtr_GetIsVisibleOnClient_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "GetIsVisibleOnClient", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterSpawnTriggeredChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "OnMonsterSpawnTriggeredChanged", "System.Void", "System.Boolean", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_SpawnMonsterDelayedAsync_Private_UniTask_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "SpawnMonsterDelayedAsync", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "UnityEngine.Vector3", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_InitHitBox_Private_Void_HitBoxModel_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "InitHitBox", "System.Void", "HitBoxModel", "UnityEngine.Transform", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_AddHitBox_Private_Void_HitBoxModel_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "AddHitBox", "System.Void", "HitBoxModel");
    private static readonly IntPtr NativeMethodInfoPtr_get_HitBoxModels_Public_get_List_1_HitBoxModel_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "get_HitBoxModels", "System.Collections.Generic.List<HitBoxModel>");
    private static readonly IntPtr NativeMethodInfoPtr_get_SourceModel_Public_get_UnitModel_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "get_SourceModel", "UnitModel");

    public unsafe void SetAnimation(AnimationState state)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&state);
        Invoke(NativeMethodInfoPtr_SetAnimation_Private_Void_AnimationState_0, args);
    }

    public unsafe bool GetIsVisibleOnClient()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetIsVisibleOnClient_Private_Boolean_0, null));
    }

    public unsafe void OnMonsterSpawnTriggeredChanged(bool previousValue, bool newValue)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&previousValue);
        args[1] = (IntPtr)(&newValue);
        Invoke(NativeMethodInfoPtr_OnMonsterSpawnTriggeredChanged_Private_Void_Boolean_Boolean_0, args);
    }

    public unsafe UniTask SpawnMonsterDelayedAsync(int mimicId, Vector3 position, int delay)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&mimicId);
        args[1] = (IntPtr)(&position);
        args[2] = (IntPtr)(&delay);
        IntPtr result = Invoke(NativeMethodInfoPtr_SpawnMonsterDelayedAsync_Private_UniTask_Int32_Vector3_Int32_0, args);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniTask>(result);
    }

    public unsafe void InitHitBox(HitBoxModel model, Transform parent, int hitBoxId)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[2] = (IntPtr)(&hitBoxId);
        Invoke(NativeMethodInfoPtr_InitHitBox_Private_Void_HitBoxModel_Transform_Int32_0, args);
    }

    public unsafe void AddHitBox(HitBoxModel model)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        Invoke(NativeMethodInfoPtr_AddHitBox_Private_Void_HitBoxModel_0, args);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<HitBoxModel> HitBoxModels
    {
        get
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_get_HitBoxModels_Public_get_List_1_HitBoxModel_0, null);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitBoxModel>>(result);
        }
    }

    public unsafe UnitModel SourceModel
    {
        get
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_get_SourceModel_Public_get_UnitModel_0, null);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(result);
        }
    }

    private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The members of De.InGame.dll's MimicObject that MimicObject.cs calls on itself and no file of the
/// parts declares: the animation, the outline's visibility, the trigger handler and the hit box list are
/// written on its own fields; the monster spawn, the spawned hit box's set-up and the hits' source unit
/// stay the native class's (looked up by name): what they act on (the spawner, the hit box object, the
/// unit that opened the mimic) is held by no part.
/// </summary>
public partial class MimicObject
{
    /// <summary>Both meshes' animators play the state of that name (a mesh the id found none of has no animator).</summary>
    private void SetAnimation(AnimationState state)
    {
        var stateHash = Animator.StringToHash(state.ToString());
        if (_frontAnimator != null)
            _frontAnimator.Play(stateHash);
        if (_backAnimator != null)
            _backAnimator.Play(stateHash);
    }

    /// <summary>The outline shows while the mimic is spawned and has not sprung its monster.</summary>
    private bool GetIsVisibleOnClient() => IsSpawned && !_syncMonsterSpawnTriggered.Value;

    /// <summary>The synced trigger set: the mimic springs (its animation), stops blocking the nav mesh, and its outline
    /// goes; unset, only the outline is looked at again.</summary>
    private void OnMonsterSpawnTriggeredChanged(bool previousValue, bool newValue)
    {
        if (newValue)
        {
            SetAnimation(AnimationState.Triggered);
            DisableNavMeshObstacle();
        }
        UpdateOutline();
    }

    /// <summary>The mimic's hit boxes, in the order they were added (a hit's index is its box's place here).</summary>
    public List<HitBoxModel> HitBoxModels { get; } = new();

    private void AddHitBox(HitBoxModel model) => HitBoxModels.Add(model);

    private static readonly IntPtr NativeClass_MimicObject = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MimicObject");
    private static readonly IntPtr NativeMethodInfoPtr_SpawnMonsterDelayedAsync_Private_UniTask_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "SpawnMonsterDelayedAsync", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "UnityEngine.Vector3", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_InitHitBox_Private_Void_HitBoxModel_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "InitHitBox", "System.Void", "HitBoxModel", "UnityEngine.Transform", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_SourceModel_Public_get_UnitModel_0 = IL2CPP.GetIl2CppMethod(NativeClass_MimicObject, false, "get_SourceModel", "UnitModel");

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

/*
 * Exposes a set of spawn-management operations on the game object manager as managed methods, each
 * forwarding its call to a native IL2CPP method through Il2CppInterop. Every wrapper converts this
 * object, and any argument, to native pointers and calls il2cpp_runtime_invoke with a stored
 * method-info pointer. It then turns any native exception into a managed one before returning. The
 * breakable prop, collision trigger, disposable object and drop reward groups each get an Init,
 * Clear, Pick and Update wrapper of the same shape. Each Pick wrapper turns the returned native
 * list pointer into a managed list wrapper, or into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;


    public partial class GameObjectManager : MonoBase
    {
        /// <summary>
        /// Takes no arguments, so the invoke call passes null for the argument array and discards
        /// the native return value.
        /// </summary>
        public unsafe void InitAreaDecorationObjectSpawns()
        {
            // Il2CppObjectBaseToPtrNotNull yields the native object behind this wrapper and throws
            // rather than passing a zero instance pointer to the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAreaDecorationObjectSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // exc is non-zero only when the native method threw, and in that case it is rethrown
            // here as a managed exception, so native failures reach the caller as ordinary .NET
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same no-argument invoke pattern as InitAreaDecorationObjectSpawns, with its own
        /// method-info pointer.
        /// </summary>
        public unsafe void InitNpcSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNpcSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no return value.
        /// </summary>
        public unsafe void SpawnNpcs()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnNpcs_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object argument, and a null npcUnlockEvent is allowed through as a zero
        /// pointer.
        /// </summary>
        public unsafe void OnSpawnNpcsOnEventOccured(NpcUnlockEvent npcUnlockEvent)
        {
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr maps a null argument
            // to IntPtr.Zero instead of throwing.
            var arg_npcUnlockEvent = IL2CPP.Il2CppObjectBaseToPtr(npcUnlockEvent);
            // The address of the single local serves as a one-entry argument array, so the native
            // method reads its only parameter from arg_npcUnlockEvent.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnNpcsOnEventOccured_Private_Void_NpcUnlockEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg_npcUnlockEvent, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, and its method-info pointer field is the one named Public rather
        /// than Private.
        /// </summary>
        public unsafe void ForceSpawnNpcs()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSpawnNpcs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same no-argument invoke-then-check pattern as the other void wrappers.
        /// </summary>
        public unsafe void SpawnPhoneBooths()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPhoneBooths_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards with no arguments, and any native exception surfaces at the following check.
        /// </summary>
        public unsafe void SpawnBaseMiniMapMarkers()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBaseMiniMapMarkers_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Opens the breakable prop group of Init, Clear, Pick and Update wrappers. Each of them
        /// only forwards the call, so any ordering between them is enforced on the native side, if
        /// at all.
        /// </summary>
        public unsafe void InitBreakablePropSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBreakablePropSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards with no arguments, so whatever it clears is state held by the native object.
        /// </summary>
        public unsafe void ClearBreakablePropSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBreakablePropSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's result as a managed list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BreakablePropSpawnData> PickBreakablePropSpawnData()
        {
            // The invoke result is the raw native pointer of the returned list object.
            var il2cppPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickBreakablePropSpawnData_Private_List_1_BreakablePropSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must handle a null list. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper of the requested list type around
            // that native pointer.
            return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BreakablePropSpawnData>>(il2cppPtr);
        }
        /// <summary>
        /// Passes characterPositions as a single native object pointer, so it must be an IL2CPP
        /// list wrapper. A null list is passed through as zero.
        /// </summary>
        public unsafe void UpdateBreakablePropSpawns(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector3> characterPositions)
        {
            // Converts the position list wrapper to its native pointer, giving IntPtr.Zero for
            // null.
            var arg_characterPositions = IL2CPP.Il2CppObjectBaseToPtr(characterPositions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBreakablePropSpawns_Private_Void_IList_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg_characterPositions, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Opens the collision trigger group, which adds SpawnCollisionTrigger to the usual Init,
        /// Clear, Pick and Update set.
        /// </summary>
        public unsafe void InitCollisionTriggerSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCollisionTriggerSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void ClearCollisionTriggerSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCollisionTriggerSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same null-or-pooled-wrapper conversion as PickBreakablePropSpawnData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CollisionTriggerSpawnData> PickCollisionTriggerSpawnData()
        {
            var il2cppPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickCollisionTriggerSpawnData_Private_List_1_CollisionTriggerSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollisionTriggerSpawnData>>(il2cppPtr);
        }
        /// <summary>
        /// Passes the one position list argument in the same way as UpdateBreakablePropSpawns.
        /// </summary>
        public unsafe void UpdateCollisionTriggerSpawns(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector3> characterPositions)
        {
            var arg_characterPositions = IL2CPP.Il2CppObjectBaseToPtr(characterPositions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCollisionTriggerSpawns_Private_Void_IList_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg_characterPositions, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards one CollisionTriggerSpawnData, and a null data is passed as a zero pointer
        /// rather than rejected here.
        /// </summary>
        public unsafe void SpawnCollisionTrigger(CollisionTriggerSpawnData data)
        {
            var arg_data = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The only argument is read by the native method from the address of arg_data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCollisionTrigger_Public_Void_CollisionTriggerSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg_data, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Opens the disposable object group, which follows the same four-wrapper shape as the
        /// others.
        /// </summary>
        public unsafe void InitDisposableObjectSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDisposableObjectSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ClearDisposableObjectSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDisposableObjectSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A zero native result yields null, and any other result yields a pooled managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DisposableObjectSpawnData> PickDisposableObjectSpawnData()
        {
            var il2cppPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickDisposableObjectSpawnData_Private_List_1_DisposableObjectSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DisposableObjectSpawnData>>(il2cppPtr);
        }
        /// <summary>
        /// The position list is converted with the null-tolerant conversion and passed as the sole
        /// argument.
        /// </summary>
        public unsafe void UpdateDisposableObjectSpawns(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector3> characterPositions)
        {
            var arg_characterPositions = IL2CPP.Il2CppObjectBaseToPtr(characterPositions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisposableObjectSpawns_Private_Void_IList_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg_characterPositions, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Opens the drop reward group, the last of the four Init, Clear, Pick and Update sets.
        /// </summary>
        public unsafe void InitDropRewardSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDropRewardSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ClearDropRewardSpawns()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDropRewardSpawns_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Callers get null when the native method returns a null list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropRewardSpawnData> PickDropRewardSpawnData()
        {
            var il2cppPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickDropRewardSpawnData_Private_List_1_DropRewardSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropRewardSpawnData>>(il2cppPtr);
        }
        /// <summary>
        /// As in the other Update wrappers, a native exception is rethrown as a managed one once
        /// the call returns.
        /// </summary>
        public unsafe void UpdateDropRewardSpawns(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector3> characterPositions)
        {
            var arg_characterPositions = IL2CPP.Il2CppObjectBaseToPtr(characterPositions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDropRewardSpawns_Private_Void_IList_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg_characterPositions, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

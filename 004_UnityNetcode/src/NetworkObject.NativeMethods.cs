/*
 * Exposes native NetworkObject methods as managed members. Most instance members pass a native
 * method-info pointer and an optional argument array to InvokeNative. InvokeNative calls
 * il2cpp_runtime_invoke on this object's native pointer and raises any native exception as a
 * managed one. Each member then converts the raw result pointer as its return type needs: it
 * unboxes structs and bools, converts strings, or wraps nullables, enumerators and Transforms.
 * Calls that take one argument build a one-slot pointer array with stackalloc. The static
 * CheckOrphanChildren bypasses InvokeNative because it has no receiver.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Netcode
{
    public sealed partial class NetworkObject : MonoBehaviour
    {
        /// <summary>
        /// Takes the native pointer of this wrapper as the receiver, so every instance call below
        /// runs against this object's native counterpart; value-type results come back boxed and
        /// need unboxing by the caller.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** args)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
            // Runs before the result is returned, so callers never see a result pointer from a
            // call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads the bool payload of a boxed native Boolean; the pointer must be a non-null boxed
        /// bool, which the Boolean-returning getters below supply.
        /// </summary>
        private static unsafe bool UnboxBool(IntPtr boxed)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public unsafe bool IsOwnedByServer
        {
            get { return UnboxBool(InvokeNative(NativeMethodInfoPtr_get_IsOwnedByServer_Public_get_Boolean_0, null)); }
        }

        public unsafe bool IsSpawned
        {
            get { return UnboxBool(InvokeNative(NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0, null)); }
        }

        public unsafe Il2CppSystem.Nullable<bool> IsSceneObject
        {
            get
            {
                // The result is a boxed Nullable<bool> and is wrapped as a native Nullable object,
                // so callers check its HasValue rather than getting a managed bool?.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsSceneObject_Public_get_Nullable_1_Boolean_0, null);
                return new Il2CppSystem.Nullable<bool>(result);
            }
            set
            {
                // Its return value is unused; the call only resolves the receiver pointer before
                // the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The setter takes the Nullable struct by value, so the slot holds a pointer to
                // the unboxed struct data rather than to the boxed object.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                InvokeNative(NativeMethodInfoPtr_set_IsSceneObject_Internal_set_Void_Nullable_1_Boolean_0, (void**)args);
            }
        }

        public unsafe bool DestroyWithScene
        {
            get { return UnboxBool(InvokeNative(NativeMethodInfoPtr_get_DestroyWithScene_Public_get_Boolean_0, null)); }
        }

        public unsafe string GetNameForMetrics()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetNameForMetrics_Internal_String_0, null);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<ulong>.Enumerator GetObservers()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetObservers_Public_Enumerator_UInt64_0, null);
            // Wraps the returned pointer in the native HashSet enumerator type instead of copying
            // the observer ids into a managed collection.
            return new Il2CppSystem.Collections.Generic.HashSet<ulong>.Enumerator(result);
        }

        public unsafe Scene SceneOrigin
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_SceneOrigin_Internal_get_Scene_0, null);
                // Scene is a struct, so the boxed result is unboxed and its bytes copied into a
                // managed Scene value.
                return *(Scene*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe NetworkSceneHandle GetSceneOriginHandle()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetSceneOriginHandle_Internal_NetworkSceneHandle_0, null);
            // Same unbox-and-copy step as SceneOrigin, applied to the NetworkSceneHandle struct.
            return *(NetworkSceneHandle*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        public unsafe void ResetOnDespawn()
        {
            InvokeNative(NativeMethodInfoPtr_ResetOnDespawn_Internal_Void_0, null);
        }

        public unsafe void RemoveOwnership()
        {
            InvokeNative(NativeMethodInfoPtr_RemoveOwnership_Public_Void_0, null);
        }

        public unsafe void InvokeBehaviourOnNetworkObjectParentChanged(NetworkObject parentNetworkObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument uses the plain pointer conversion, not the NotNull variant used for the
            // receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentNetworkObject);
            InvokeNative(NativeMethodInfoPtr_InvokeBehaviourOnNetworkObjectParentChanged_Internal_Void_NetworkObject_0, (void**)args);
        }

        public unsafe bool WorldPositionStays()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_WorldPositionStays_Public_Boolean_0, null));
        }

        public unsafe void SetCachedParent(Transform parentTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            InvokeNative(NativeMethodInfoPtr_SetCachedParent_Internal_Void_Transform_0, (void**)args);
        }

        public unsafe Transform GetCachedParent()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetCachedParent_Internal_Transform_0, null);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
            // Transform wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
        }

        public unsafe Il2CppSystem.Nullable<ulong> GetNetworkParenting()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetNetworkParenting_Internal_Nullable_1_UInt64_0, null);
            // Wraps the boxed Nullable<ulong> result, so callers must check HasValue before
            // reading the parent id.
            return new Il2CppSystem.Nullable<ulong>(result);
        }

        public unsafe bool TryRemoveParentCachedWorldPositionStays()
        {
            return UnboxBool(InvokeNative(NativeMethodInfoPtr_TryRemoveParentCachedWorldPositionStays_Internal_Boolean_0, null));
        }

        public unsafe void OnTransformParentChanged()
        {
            InvokeNative(NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0, null);
        }

        /// <summary>
        /// There is no receiver, so this calls il2cpp_runtime_invoke directly with a zero instance
        /// pointer instead of InvokeNative, which needs this.
        /// </summary>
        public static unsafe void CheckOrphanChildren()
        {
            IntPtr exception;
            // Exceptions are raised here in the same way as in InvokeNative, since this path does
            // not go through it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOrphanChildren_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InvokeBehaviourNetworkPreSpawn()
        {
            // This and the following forwarding methods pass no arguments and discard the native
            // result pointer.
            InvokeNative(NativeMethodInfoPtr_InvokeBehaviourNetworkPreSpawn_Internal_Void_0, null);
        }

        public unsafe void InvokeBehaviourNetworkSpawn()
        {
            InvokeNative(NativeMethodInfoPtr_InvokeBehaviourNetworkSpawn_Internal_Void_0, null);
        }

        public unsafe void InvokeBehaviourNetworkPostSpawn()
        {
            InvokeNative(NativeMethodInfoPtr_InvokeBehaviourNetworkPostSpawn_Internal_Void_0, null);
        }

        public unsafe void InternalNetworkSessionSynchronized()
        {
            InvokeNative(NativeMethodInfoPtr_InternalNetworkSessionSynchronized_Internal_Void_0, null);
        }

        public unsafe void InternalInSceneNetworkObjectsSpawned()
        {
            InvokeNative(NativeMethodInfoPtr_InternalInSceneNetworkObjectsSpawned_Internal_Void_0, null);
        }

        public unsafe void InvokeBehaviourNetworkDespawn()
        {
            InvokeNative(NativeMethodInfoPtr_InvokeBehaviourNetworkDespawn_Internal_Void_0, null);
        }

        public unsafe string GenerateDisabledNetworkBehaviourWarning(NetworkBehaviour networkBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The one slot holds the behaviour's native pointer, converted without the NotNull
            // check used for the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(networkBehaviour);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GenerateDisabledNetworkBehaviourWarning_Internal_String_NetworkBehaviour_0, (void**)args);
            // The native method returns a string, which is converted to a managed string before it
            // is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}

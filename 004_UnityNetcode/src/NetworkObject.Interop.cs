/*
 * Resolves the native class of NetworkObject and of its nested SceneObject value, and keeps
 * handles to their methods and fields for the wrapper members to call through. NetworkObject's
 * static constructor stores the class pointer, initializes the native class, then looks up every
 * method by name, return type and parameter types, and every field by name. SceneObject's static
 * constructor does the same from the nested type it finds under NetworkObject's stored pointer, so
 * it depends on that pointer being set first. The handles are read-only once assigned and hold no
 * per-object state.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The native side of NetworkObject that its wrapper members (NetworkObject.NativeMethods.cs, NetworkObject.OwnershipEnumsAndSceneObject.cs) call: the
    /// class pointer, the method handles (looked up by name) and the pointer constructor, and the
    /// same for its nested SceneObject value; and the handles of the native fields that the
    /// ownership rules of NetworkObject.cs read (accessors in NetworkObject.Ownership.cs).
    /// </summary>
    public sealed partial class NetworkObject : MonoBehaviour
    {
        /// <summary>
        /// Method handles, one per native method the wrapper members call; each is a native method
        /// pointer that stays fixed once the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckOrphanChildren_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateDisabledNetworkBehaviourWarning_Internal_String_NetworkBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCachedParent_Internal_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNameForMetrics_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkParenting_Internal_Nullable_1_UInt64_0;
        /// <summary>
        /// GetObservers returns a HashSet enumerator, a value type, so a native invoke hands it
        /// back boxed and a caller has to unbox it to read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetObservers_Public_Enumerator_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneOriginHandle_Internal_NetworkSceneHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalInSceneNetworkObjectsSpawned_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalNetworkSessionSynchronized_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeBehaviourNetworkDespawn_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeBehaviourNetworkPostSpawn_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeBehaviourNetworkPreSpawn_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeBehaviourNetworkSpawn_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeBehaviourOnNetworkObjectParentChanged_Internal_Void_NetworkObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveOwnership_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetOnDespawn_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCachedParent_Internal_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRemoveParentCachedWorldPositionStays_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorldPositionStays_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DestroyWithScene_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOwnedByServer_Public_get_Boolean_0;
        /// <summary>
        /// IsSceneObject is a nullable flag with a matching setter handle at set_IsSceneObject, so
        /// it has a null state besides true and false.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSceneObject_Public_get_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneOrigin_Internal_get_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSceneObject_Internal_set_Void_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SynchronizeNetworkBehaviours_Internal_Void_byref_BufferSerializer_1_T_UInt64_0;
        /// <summary>
        /// Field handles for the ownership state; a handle locates a field within a native object
        /// and carries no value, so every read or write goes through a specific object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_OwnerClientId;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsPlayerObject;
        private static readonly IntPtr NativeFieldInfoPtr_OwnershipRequestInProgress;
        private static readonly IntPtr NativeFieldInfoPtr_ExpectedOwnerClientId;
        private static readonly IntPtr NativeFieldInfoPtr_OwnershipRequestTimer;
        private static readonly IntPtr NativeFieldInfoPtr_AllowOwnerToDistribute;
        private static readonly IntPtr NativeFieldInfoPtr_AllowOwnershipTransfer;
        private static readonly IntPtr NativeFieldInfoPtr_OwnershipLocked;
        private static readonly IntPtr NativeFieldInfoPtr_DistributionMode;
        private static readonly IntPtr NativeFieldInfoPtr_OwnerState;

        /// <summary>
        /// Runs once, before the first use of NetworkObject. The order matters: every lookup below
        /// takes the class pointer, and SceneObject's static constructor reads the stored pointer
        /// as well.
        /// </summary>
        static NetworkObject()
        {
            // Resolved by assembly, namespace and class name; the local holds the same pointer
            // that is stored for the wrapper type.
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkObject");
            // The class pointer store is where Il2CppInterop finds the native class of the
            // NetworkObject wrapper type, and where SceneObject's static constructor reads it
            // from.
            Il2CppClassPointerStore<NetworkObject>.NativeClassPtr = classPointer;
            // Initializes the native class so that its static state is ready before any handle
            // below is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Each lookup matches the method name, the return type name and, where given, the
            // parameter type names; the false argument marks a non-generic method.
            NativeMethodInfoPtr_CheckOrphanChildren_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "CheckOrphanChildren", "System.Void");
            // The parameter type name narrows the lookup to the overload that takes a
            // NetworkBehaviour.
            NativeMethodInfoPtr_GenerateDisabledNetworkBehaviourWarning_Internal_String_NetworkBehaviour_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GenerateDisabledNetworkBehaviourWarning", "System.String", "Unity.Netcode.NetworkBehaviour");
            NativeMethodInfoPtr_GetCachedParent_Internal_Transform_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetCachedParent", "UnityEngine.Transform");
            NativeMethodInfoPtr_GetNameForMetrics_Internal_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetNameForMetrics", "System.String");
            // The return type is written as the generic Nullable name, so the lookup matches the
            // method's declared nullable return rather than a plain UInt64.
            NativeMethodInfoPtr_GetNetworkParenting_Internal_Nullable_1_UInt64_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetNetworkParenting", "System.Nullable<System.UInt64>");
            NativeMethodInfoPtr_GetObservers_Public_Enumerator_UInt64_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetObservers", "System.Collections.Generic.HashSet.Enumerator<System.UInt64>");
            NativeMethodInfoPtr_GetSceneOriginHandle_Internal_NetworkSceneHandle_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetSceneOriginHandle", "Unity.Netcode.NetworkSceneHandle");
            NativeMethodInfoPtr_InternalInSceneNetworkObjectsSpawned_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InternalInSceneNetworkObjectsSpawned", "System.Void");
            NativeMethodInfoPtr_InternalNetworkSessionSynchronized_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InternalNetworkSessionSynchronized", "System.Void");
            NativeMethodInfoPtr_InvokeBehaviourNetworkDespawn_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InvokeBehaviourNetworkDespawn", "System.Void");
            NativeMethodInfoPtr_InvokeBehaviourNetworkPostSpawn_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InvokeBehaviourNetworkPostSpawn", "System.Void");
            NativeMethodInfoPtr_InvokeBehaviourNetworkPreSpawn_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InvokeBehaviourNetworkPreSpawn", "System.Void");
            NativeMethodInfoPtr_InvokeBehaviourNetworkSpawn_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InvokeBehaviourNetworkSpawn", "System.Void");
            NativeMethodInfoPtr_InvokeBehaviourOnNetworkObjectParentChanged_Internal_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "InvokeBehaviourOnNetworkObjectParentChanged", "System.Void", "Unity.Netcode.NetworkObject");
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "OnTransformParentChanged", "System.Void");
            NativeMethodInfoPtr_RemoveOwnership_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "RemoveOwnership", "System.Void");
            NativeMethodInfoPtr_ResetOnDespawn_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ResetOnDespawn", "System.Void");
            // SetCachedParent is matched with its Transform parameter; GetCachedParent above takes
            // none and returns a Transform.
            NativeMethodInfoPtr_SetCachedParent_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "SetCachedParent", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_TryRemoveParentCachedWorldPositionStays_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "TryRemoveParentCachedWorldPositionStays", "System.Boolean");
            NativeMethodInfoPtr_WorldPositionStays_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "WorldPositionStays", "System.Boolean");
            NativeMethodInfoPtr_get_DestroyWithScene_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_DestroyWithScene", "System.Boolean");
            NativeMethodInfoPtr_get_IsOwnedByServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsOwnedByServer", "System.Boolean");
            NativeMethodInfoPtr_get_IsSceneObject_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsSceneObject", "System.Nullable<System.Boolean>");
            NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_IsSpawned", "System.Boolean");
            // Scene is a value type, so this getter's result comes back from a native invoke
            // boxed.
            NativeMethodInfoPtr_get_SceneOrigin_Internal_get_Scene_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_SceneOrigin", "UnityEngine.SceneManagement.Scene");
            NativeMethodInfoPtr_set_IsSceneObject_Internal_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "set_IsSceneObject", "System.Void", "System.Nullable<System.Boolean>");
            // SynchronizeNetworkBehaviours is generic, hence true here and the open
            // BufferSerializer<T> parameter, whose & marks it as passed by reference. The
            // resulting handle is an open method; it has to be closed over a concrete type, as
            // NativeGenericCall.Close does, before it can be invoked.
            NativeMethodInfoPtr_SynchronizeNetworkBehaviours_Internal_Void_byref_BufferSerializer_1_T_UInt64_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "SynchronizeNetworkBehaviours", "System.Void", "Unity.Netcode.BufferSerializer<T>&", "System.UInt64");
            // Field handles are looked up by native field name alone, since fields have no
            // overloads and need no type names.
            NativeFieldInfoPtr_m_OwnerClientId = IL2CPP.GetIl2CppField(classPointer, "m_OwnerClientId");
            NativeFieldInfoPtr_m_IsPlayerObject = IL2CPP.GetIl2CppField(classPointer, "m_IsPlayerObject");
            NativeFieldInfoPtr_OwnershipRequestInProgress = IL2CPP.GetIl2CppField(classPointer, "OwnershipRequestInProgress");
            NativeFieldInfoPtr_ExpectedOwnerClientId = IL2CPP.GetIl2CppField(classPointer, "ExpectedOwnerClientId");
            NativeFieldInfoPtr_OwnershipRequestTimer = IL2CPP.GetIl2CppField(classPointer, "OwnershipRequestTimer");
            // These names have to match the native field names exactly, including case; a mismatch
            // is found only at run time, when this lookup runs.
            NativeFieldInfoPtr_AllowOwnerToDistribute = IL2CPP.GetIl2CppField(classPointer, "AllowOwnerToDistribute");
            NativeFieldInfoPtr_AllowOwnershipTransfer = IL2CPP.GetIl2CppField(classPointer, "AllowOwnershipTransfer");
            NativeFieldInfoPtr_OwnershipLocked = IL2CPP.GetIl2CppField(classPointer, "OwnershipLocked");
            NativeFieldInfoPtr_DistributionMode = IL2CPP.GetIl2CppField(classPointer, "DistributionMode");
            NativeFieldInfoPtr_OwnerState = IL2CPP.GetIl2CppField(classPointer, "OwnerState");
        }

        /// <summary>
        /// Wraps an existing native NetworkObject by pointer; no native object is created here, and
        /// the static constructor has already run before this body.
        /// </summary>
        public NetworkObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The handle fields that NetworkObject.DelegateHandlers' OnDeferedDespawnCompleteDelegateHandler
        /// fills in its static constructor and calls through.
        /// </summary>
        public sealed partial class OnDeferedDespawnCompleteDelegateHandler
        {
            /// <summary>
            /// Delegate constructor shape: a target object and a native method pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Invoke takes no arguments and returns Boolean; BeginInvoke and EndInvoke below are
            /// the asynchronous pair of the same call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        }

        public sealed partial class SceneObject
        {
            /// <summary>
            /// Field handles of the nested SceneObject value; they describe positions within that
            /// value's data, not within a NetworkObject.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_BitField;
            private static readonly IntPtr NativeFieldInfoPtr_Hash;
            private static readonly IntPtr NativeFieldInfoPtr_NetworkObjectId;
            private static readonly IntPtr NativeFieldInfoPtr_OwnerClientId;
            private static readonly IntPtr NativeFieldInfoPtr_OwnershipFlags;
            private static readonly IntPtr NativeFieldInfoPtr_Observers;
            private static readonly IntPtr NativeFieldInfoPtr_ParentObjectId;
            private static readonly IntPtr NativeFieldInfoPtr_Transform;
            private static readonly IntPtr NativeFieldInfoPtr_LatestParent;
            private static readonly IntPtr NativeFieldInfoPtr_OwnerObject;
            private static readonly IntPtr NativeFieldInfoPtr_TargetClientId;
            private static readonly IntPtr NativeFieldInfoPtr_NetworkSceneHandle;
            private static readonly IntPtr NativeFieldInfoPtr_SynchronizationDataSize;
            /// <summary>
            /// Getter handles of SceneObject's properties; their values come from native code, so
            /// they are invoked rather than read as fields.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_DestroyWithScene_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_DontDestroyWithOwner_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HasInstantiationData_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HasOwnershipFlags_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SpawnWithObservers_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SyncObservers_Public_get_Boolean_0;

            /// <summary>
            /// Runs on first use of SceneObject and needs NetworkObject's class pointer to be
            /// stored already, because the nested lookup starts from it.
            /// </summary>
            static SceneObject()
            {
                // A nested type is looked up by name under its declaring class, not by namespace,
                // so the parent's class pointer is the starting point of the search.
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "SceneObject");
                Il2CppClassPointerStore<SceneObject>.NativeClassPtr = classPointer;
                // Initialized before its handles are used, in the same way as NetworkObject.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_m_BitField = IL2CPP.GetIl2CppField(classPointer, "m_BitField");
                NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(classPointer, "Hash");
                NativeFieldInfoPtr_NetworkObjectId = IL2CPP.GetIl2CppField(classPointer, "NetworkObjectId");
                NativeFieldInfoPtr_OwnerClientId = IL2CPP.GetIl2CppField(classPointer, "OwnerClientId");
                NativeFieldInfoPtr_OwnershipFlags = IL2CPP.GetIl2CppField(classPointer, "OwnershipFlags");
                NativeFieldInfoPtr_Observers = IL2CPP.GetIl2CppField(classPointer, "Observers");
                NativeFieldInfoPtr_ParentObjectId = IL2CPP.GetIl2CppField(classPointer, "ParentObjectId");
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(classPointer, "Transform");
                NativeFieldInfoPtr_LatestParent = IL2CPP.GetIl2CppField(classPointer, "LatestParent");
                NativeFieldInfoPtr_OwnerObject = IL2CPP.GetIl2CppField(classPointer, "OwnerObject");
                NativeFieldInfoPtr_TargetClientId = IL2CPP.GetIl2CppField(classPointer, "TargetClientId");
                NativeFieldInfoPtr_NetworkSceneHandle = IL2CPP.GetIl2CppField(classPointer, "NetworkSceneHandle");
                NativeFieldInfoPtr_SynchronizationDataSize = IL2CPP.GetIl2CppField(classPointer, "SynchronizationDataSize");
                // These handles are resolved on the nested class, so they differ from
                // NetworkObject's own get_DestroyWithScene handle even though the name is the
                // same.
                NativeMethodInfoPtr_get_DestroyWithScene_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_DestroyWithScene", "System.Boolean");
                NativeMethodInfoPtr_get_DontDestroyWithOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_DontDestroyWithOwner", "System.Boolean");
                NativeMethodInfoPtr_get_HasInstantiationData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_HasInstantiationData", "System.Boolean");
                NativeMethodInfoPtr_get_HasOwnershipFlags_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_HasOwnershipFlags", "System.Boolean");
                NativeMethodInfoPtr_get_SpawnWithObservers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_SpawnWithObservers", "System.Boolean");
                NativeMethodInfoPtr_get_SyncObservers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_SyncObservers", "System.Boolean");
            }
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public sealed partial class NetworkObject : MonoBehaviour
    {
        [Flags]
        public enum OwnershipStatus
        {
            None = 0x00,                   // no flags
            Distributable = 0x01,          // can be distributed to other clients when its owner disconnects
            Transferable = 0x02,           // can have its ownership transferred to another client
            RequestRequired = 0x04,        // clients must request ownership for a transferable netobj 
            SessionOwner = 0x08,           // can be owned by the session owner
            /// <summary>
            /// Every bit set (-1), so the value also covers flags that are not named here.
            /// </summary>
            All = ~0x00
        }

        [Flags]
        public enum OwnershipStatusExtended
        {
            /// <summary>
            /// Kept in the high byte, apart from the OwnershipStatus bits (0x01 to 0x08), so both
            /// sets can be combined in one value without overlapping.
            /// </summary>
            Requested = 0x100,
            Locked = 0x200,               // the object's ownership is locked, no changes allowed
        }

        public enum OwnershipRequestStatus
        {
            RequestSent,                  // the ownership request has been sent to the server
            AlreadyOwner,                 // the local client is already the owner, no request needed
            RequestRequiredNotSet,        // the owner has not marked the object as 'RequestRequired'
            Locked,                       // current ownership is locked, an ownership request can't be made
            RequestInProgress,            // an ownership request is already being processed
            SessionOwnerOnly,             // only the session owner can change ownership
            UnderRequest = 6,             // RequestOwnership: a request (or an authority's status update) went out
            Pending = 7                   // RequestOwnership: a request is already pending; its timer was restarted
        }

        public enum OwnershipRequestResponseStatus
        {
            Approved,                     // the ownership request has been approved
            Locked,                       // current ownership is locked, no ownership changes are allowed
            RequestInProgress,            // another ownership request is already being processed
            CannotRequest,
            Denied                        // server denied the ownership request
        }

        public enum OwnershipPermissionsFailureStatus
        {
            Locked,                       // current ownership is locked, do not attempt to request ownership
            RequestRequired,              // the client has to request ownership before attempting to change
            RequestInProgress,            // an ownership request has already been fired, do not spam requests
            NotTransferrable,             // this NetworkObject does not support transfer
            SessionOwnerOnly,             // only the session owner may change ownership
        }

        public enum OwnershipLockActions
        {
            None,                         // no actions are to be taken upon updating ownership locks
            SetAndLock,                   // during an ownership state transition will lock ownership preventing further changes
            SetAndUnlock                  // during an ownership state transition will unlock ownership allowing further changes
        }

        /// <summary>
        /// Resolves the native generic method once for each type argument T and keeps the pointer
        /// in a static field of that closed class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SynchronizeNetworkBehaviours_Internal_Void_byref_BufferSerializer_1_T_UInt64_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo, closes it over T's native type and converts it back
            /// to a raw method pointer; T must have a registered native class pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_SynchronizeNetworkBehaviours_Internal_Void_byref_BufferSerializer_1_T_UInt64_0,
                            Il2CppClassPointerStore<NetworkObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        public sealed unsafe partial class SceneObject : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Fields sit at fixed offsets matching the native layout: Position at 0 (12 bytes),
            /// Rotation at 12 (16 bytes), Scale at 28, so the struct spans 40 bytes and can be
            /// copied straight from native memory.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct TransformData
            {
                private static readonly nint NativeFieldInfoPtr_Position;
                private static readonly nint NativeFieldInfoPtr_Rotation;
                private static readonly nint NativeFieldInfoPtr_Scale;

                [System.Runtime.InteropServices.FieldOffset(0)]
                public Vector3 Position;
                [System.Runtime.InteropServices.FieldOffset(12)]
                public Quaternion Rotation;
                [System.Runtime.InteropServices.FieldOffset(28)]
                public Vector3 Scale;

                /// <summary>
                /// Each native field is looked up by name. The nested class must be resolved from
                /// SceneObject's class pointer before class init and the field lookups can run.
                /// </summary>
                static TransformData()
                {
                    Il2CppClassPointerStore<TransformData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneObject>.NativeClassPtr, "TransformData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformData>.NativeClassPtr);
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "Position");
                    NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "Rotation");
                    NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "Scale");
                }
            }

            public bool DestroyWithScene => InvokeBooleanGetter(NativeMethodInfoPtr_get_DestroyWithScene_Public_get_Boolean_0);
            public bool DontDestroyWithOwner => InvokeBooleanGetter(NativeMethodInfoPtr_get_DontDestroyWithOwner_Public_get_Boolean_0);
            public bool HasOwnershipFlags => InvokeBooleanGetter(NativeMethodInfoPtr_get_HasOwnershipFlags_Public_get_Boolean_0);
            public bool SyncObservers => InvokeBooleanGetter(NativeMethodInfoPtr_get_SyncObservers_Public_get_Boolean_0);
            public bool SpawnWithObservers => InvokeBooleanGetter(NativeMethodInfoPtr_get_SpawnWithObservers_Public_get_Boolean_0);
            public bool HasInstantiationData => InvokeBooleanGetter(NativeMethodInfoPtr_get_HasInstantiationData_Public_get_Boolean_0);

            private bool InvokeBooleanGetter(nint method)
            {
                // The wrapper points at a boxed native value, so the instance passed to the getter
                // is the unboxed data address and not the box header.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native invoke always returns a boxed result, which is unboxed here and read
                // as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Offsets are taken from the boxed object pointer, so reads and writes land in the
            /// boxed copy held by this wrapper.
            /// </summary>
            private byte* FieldPointer(nint field)
            {
                // The offset is looked up from the native field info on every access, so it always
                // follows the runtime layout instead of a fixed number.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            private void SetReferenceField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier rather than a raw pointer
                // store, so the native collector sees the new reference and does not free the
                // object it points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Raw packed flags; the bool properties above read them through native getters instead
            /// of decoding these bits here.
            /// </summary>
            public ushort m_BitField
            {
                get => *(ushort*)FieldPointer(NativeFieldInfoPtr_m_BitField);
                set => *(ushort*)FieldPointer(NativeFieldInfoPtr_m_BitField) = value;
            }

            public uint Hash
            {
                get => *(uint*)FieldPointer(NativeFieldInfoPtr_Hash);
                set => *(uint*)FieldPointer(NativeFieldInfoPtr_Hash) = value;
            }

            public ulong NetworkObjectId
            {
                get => *(ulong*)FieldPointer(NativeFieldInfoPtr_NetworkObjectId);
                set => *(ulong*)FieldPointer(NativeFieldInfoPtr_NetworkObjectId) = value;
            }

            public ulong OwnerClientId
            {
                get => *(ulong*)FieldPointer(NativeFieldInfoPtr_OwnerClientId);
                set => *(ulong*)FieldPointer(NativeFieldInfoPtr_OwnerClientId) = value;
            }

            public ushort OwnershipFlags
            {
                get => *(ushort*)FieldPointer(NativeFieldInfoPtr_OwnershipFlags);
                set => *(ushort*)FieldPointer(NativeFieldInfoPtr_OwnershipFlags) = value;
            }

            public Il2CppStructArray<ulong> Observers
            {
                get
                {
                    nint pointer = *(nint*)FieldPointer(NativeFieldInfoPtr_Observers);
                    // A zero pointer means the native array is unset and maps to null rather than
                    // an empty array.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(pointer);
                }
                // Assigning null stores a zero pointer, which the getter then reports back as
                // null.
                set => SetReferenceField(NativeFieldInfoPtr_Observers, value);
            }

            public ulong ParentObjectId
            {
                get => *(ulong*)FieldPointer(NativeFieldInfoPtr_ParentObjectId);
                set => *(ulong*)FieldPointer(NativeFieldInfoPtr_ParentObjectId) = value;
            }

            public TransformData Transform
            {
                // Copies the whole 40-byte block in one read; editing the returned copy does not
                // change native memory until it is assigned back.
                get => *(TransformData*)FieldPointer(NativeFieldInfoPtr_Transform);
                set => *(TransformData*)FieldPointer(NativeFieldInfoPtr_Transform) = value;
            }

            /// <summary>
            /// Boxes a copy of the native nullable, so changes to the returned value never reach
            /// this record.
            /// </summary>
            public Il2CppSystem.Nullable<ulong> LatestParent =>
                new Il2CppSystem.Nullable<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ulong>>.NativeClassPtr, (nint)FieldPointer(NativeFieldInfoPtr_LatestParent)));

            public NetworkObject OwnerObject
            {
                get
                {
                    nint pointer = *(nint*)FieldPointer(NativeFieldInfoPtr_OwnerObject);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<NetworkObject>(pointer);
                }
                set => SetReferenceField(NativeFieldInfoPtr_OwnerObject, value);
            }

            public ulong TargetClientId
            {
                get => *(ulong*)FieldPointer(NativeFieldInfoPtr_TargetClientId);
                set => *(ulong*)FieldPointer(NativeFieldInfoPtr_TargetClientId) = value;
            }

            public NetworkSceneHandle NetworkSceneHandle
            {
                get => *(NetworkSceneHandle*)FieldPointer(NativeFieldInfoPtr_NetworkSceneHandle);
                set => *(NetworkSceneHandle*)FieldPointer(NativeFieldInfoPtr_NetworkSceneHandle) = value;
            }

            public int SynchronizationDataSize
            {
                get => *(int*)FieldPointer(NativeFieldInfoPtr_SynchronizationDataSize);
                set => *(int*)FieldPointer(NativeFieldInfoPtr_SynchronizationDataSize) = value;
            }

            /// <summary>
            /// Wraps an existing boxed native value; no copy is made.
            /// </summary>
            public SceneObject(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance with its fields zeroed.
            /// </summary>
            public SceneObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneObject>.NativeClassPtr))
            {
            }
        }
    }
}

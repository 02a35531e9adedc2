using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    /// <summary>
    /// The native NetworkObject fields that the ownership and authority rules in NetworkObject.cs
    /// read and write (handles in NetworkObject.Interop.cs): each accessor reads or writes the
    /// native object at the field's offset, so the wrapper keeps no copy of its own.
    /// </summary>
    public sealed partial class NetworkObject : MonoBehaviour
    {
        private unsafe byte* NativeField(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>The owner's client id, behind <see cref="OwnerClientId"/>.</summary>
        public unsafe ulong m_OwnerClientId
        {
            get => *(ulong*)NativeField(NativeFieldInfoPtr_m_OwnerClientId);
            set => *(ulong*)NativeField(NativeFieldInfoPtr_m_OwnerClientId) = value;
        }

        /// <summary>Behind <see cref="IsPlayerObject"/>.</summary>
        public unsafe bool m_IsPlayerObject
        {
            get => *(bool*)NativeField(NativeFieldInfoPtr_m_IsPlayerObject);
            set => *(bool*)NativeField(NativeFieldInfoPtr_m_IsPlayerObject) = value;
        }

        /// <summary>Set while an ownership request waits for its answer (<see cref="IsRequestInProgress"/>).</summary>
        public unsafe bool OwnershipRequestInProgress
        {
            get => *(bool*)NativeField(NativeFieldInfoPtr_OwnershipRequestInProgress);
            set => *(bool*)NativeField(NativeFieldInfoPtr_OwnershipRequestInProgress) = value;
        }

        /// <summary>The owner that the last ownership status update announced.</summary>
        public unsafe ulong ExpectedOwnerClientId
        {
            get => *(ulong*)NativeField(NativeFieldInfoPtr_ExpectedOwnerClientId);
            set => *(ulong*)NativeField(NativeFieldInfoPtr_ExpectedOwnerClientId) = value;
        }

        /// <summary>When the pending ownership request was last (re)started, in real seconds since startup.</summary>
        public unsafe float OwnershipRequestTimer
        {
            get => *(float*)NativeField(NativeFieldInfoPtr_OwnershipRequestTimer);
            set => *(float*)NativeField(NativeFieldInfoPtr_OwnershipRequestTimer) = value;
        }

        /// <summary>Behind <see cref="IsOwnershipDistributable"/>.</summary>
        public unsafe bool AllowOwnerToDistribute
        {
            get => *(bool*)NativeField(NativeFieldInfoPtr_AllowOwnerToDistribute);
            set => *(bool*)NativeField(NativeFieldInfoPtr_AllowOwnerToDistribute) = value;
        }

        /// <summary>Behind <see cref="IsOwnershipTransferable"/>.</summary>
        public unsafe bool AllowOwnershipTransfer
        {
            get => *(bool*)NativeField(NativeFieldInfoPtr_AllowOwnershipTransfer);
            set => *(bool*)NativeField(NativeFieldInfoPtr_AllowOwnershipTransfer) = value;
        }

        /// <summary>Behind <see cref="IsOwnershipLocked"/>.</summary>
        public unsafe bool OwnershipLocked
        {
            get => *(bool*)NativeField(NativeFieldInfoPtr_OwnershipLocked);
            set => *(bool*)NativeField(NativeFieldInfoPtr_OwnershipLocked) = value;
        }

        /// <summary>Behind <see cref="IsOwnershipSessionOwner"/>; the zeroed default is server authority.</summary>
        public unsafe OwnershipMode DistributionMode
        {
            get => *(OwnershipMode*)NativeField(NativeFieldInfoPtr_DistributionMode);
            set => *(OwnershipMode*)NativeField(NativeFieldInfoPtr_DistributionMode) = value;
        }

        /// <summary>The object that sends this object's ownership request messages; a zero pointer reads as null.</summary>
        public unsafe NetworkObjectOwnerState OwnerState
        {
            get
            {
                IntPtr pointer = *(IntPtr*)NativeField(NativeFieldInfoPtr_OwnerState);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkObjectOwnerState>(pointer);
            }
            set
            {
                // Through the GC write barrier, as every reference field store is.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)NativeField(NativeFieldInfoPtr_OwnerState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

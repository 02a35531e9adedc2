/*
 * Managed wrappers reach a native IL2CPP disconnect-reason message type and a small version-data
 * struct from the Unity.Netcode.Runtime.dll assembly. Each static constructor resolves its native
 * class, runs the class's native initialisation and caches field and method handles in static
 * fields. Property accessors then use those field handles to find byte offsets inside the native
 * object and read or write memory there. Method wrappers pass the cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested class wraps
 * the native object that holds the state of the coroutine returned by HandleDisconnectAfterReason.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Unity.Netcode
{
    /// <summary>
    /// Explicit layout fixes where each field sits in memory, so the managed struct keeps an 8-byte
    /// shape that the runtime cannot reorder.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MessageVersionData
    {
        /// <summary>
        /// Hash occupies bytes 0 to 3 and Version bytes 4 to 7; moving either offset changes the
        /// struct's shape.
        /// </summary>
        [FieldOffset(0)] public uint Hash;
        [FieldOffset(4)] public int Version;
        /// <summary>
        /// Runs once, before the first use of the struct's static members, and fills the cached
        /// handles below.
        /// </summary>
        static MessageVersionData()
        {
            // Looks the class up by assembly file, namespace and class name; the other lookups
            // here all depend on this pointer.
            Il2CppClassPointerStore<MessageVersionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "MessageVersionData");
            // Native class initialisation runs before any field or method handle is fetched from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageVersionData>.NativeClassPtr);
            NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageVersionData>.NativeClassPtr, "Hash");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageVersionData>.NativeClassPtr, "Version");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Serialize_Public_Void_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageVersionData>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_Deserialize_Public_Void_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageVersionData>.NativeClassPtr, 100664173);
        }
        
        /// <summary>
        /// Field and method handles for the native class; they are set only in the static
        /// constructor and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Hash;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_FastBufferWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_FastBufferReader_0;
    }
    
    /// <summary>
    /// The native type is a value type, so this wrapper holds a pointer to a boxed copy, and every
    /// native call first unboxes it to reach the struct data.
    /// </summary>
    public sealed unsafe class DisconnectReasonMessage : Il2CppSystem.ValueType
    {
        public int Version
        {
            [CallerCount(260)]
            [CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException;
                // Calls the native property getter, passing the unboxed struct data as the
                // receiver and no arguments.
                var intPtr = NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2CppException);
                // A native exception is rethrown here, before the boxed result below is read.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The native call returns a boxed int; unboxing yields the address of its data,
                // which is read as a 32-bit integer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public string Reason
        {
            get
            {
                // The byte offset of the Reason field, taken from the cached field handle, is
                // added to the boxed object's address to reach the slot that holds the native
                // string pointer.
                var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason));
                // The native string at that slot is converted into a managed string on each read,
                // so changing the returned string does not change the field.
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                // The value is converted to a native string and stored through the GC write
                // barrier call, which lets the garbage collector see the new reference in the
                // field.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157236, XrefRangeEnd = 1157241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Handle(ref NetworkContext context)
        {
            IntPtr il2CppException;
            // The by-ref argument is the address of context's unboxed data, so any change the
            // native method makes to the context is written into that boxed context.
            IntPtr* @params = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)) };
            var intPtr = NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;
            // The native method returns nothing, so the result of the invoke is not used.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1157247, RefRangeEnd = 1157248, XrefRangeStart = 1157241, XrefRangeEnd = 1157247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator HandleDisconnectAfterReason(NetworkManager networkManager)
        {
            IntPtr il2CppException;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, allows a
            // null networkManager and passes a zero pointer.
            IntPtr* @params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(networkManager) };
            var intPtr = NativeMethodInfoPtr_HandleDisconnectAfterReason_Private_IEnumerator_NetworkManager_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A zero result comes back as null; any other pointer is wrapped through the object
            // pool as an IEnumerator.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native boxed object at the given address without allocating anything.
        /// </summary>
        public DisconnectReasonMessage(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it.
        /// </summary>
        public DisconnectReasonMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr)) { }
        /// <summary>
        /// Wrapper for the native object that holds the iteration state of
        /// HandleDisconnectAfterReason: the current position, the last yielded value, the
        /// networkManager argument and a copy of the message.
        /// </summary>
        [ObfuscatedName("Unity.Netcode.DisconnectReasonMessage+<HandleDisconnectAfterReason>d__6")]
        public sealed class _HandleDisconnectAfterReason_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// The state is a plain int stored inline, so both accessors read and write the memory
            /// at the field's offset directly, with no write barrier.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var intPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *intPtr;
                }
                set
                {
                    var intPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *intPtr = value;
                }
            }

            /// <summary>
            /// Holds the value most recently yielded; reads return null for a zero pointer and
            /// otherwise a wrapper from the object pool.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr2 = *intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Reference fields are stored through the write barrier; a null value is
                    // written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the argument that was passed to HandleDisconnectAfterReason, read and written
            /// in the same way as the yielded value.
            /// </summary>
            public NetworkManager networkManager
            {
                get
                {
                    var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkManager));
                    var intPtr2 = *intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkManager>(intPtr2);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkManager);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The message struct is stored inline in the state object, so there is no pointer to
            /// follow; the getter boxes the bytes at the field's address instead.
            /// </summary>
            public DisconnectReasonMessage __4__this
            {
                get
                {
                    var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Boxing makes a new native object holding a copy of the struct, so changes
                    // made through the returned wrapper do not reach the state object; there is no
                    // setter.
                    return new DisconnectReasonMessage(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            public _HandleDisconnectAfterReason_d__6(IntPtr pointer) : base(pointer) { }
            [CallerCount(18859)]
            [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IntPtr il2CppException;
                var intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                // The state object is a reference type, so its pointer is passed as the receiver
                // directly, without unboxing.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157208, XrefRangeEnd = 1157213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IntPtr il2CppException;
                // Advances the native iteration one step.
                var intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The boxed bool result is unboxed and read; true means a value was yielded and
                // can be read through f or g.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// f calls the native getter for the generic IEnumerator&lt;object&gt;.Current.
            /// </summary>
            public Il2CppSystem.Object f
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr il2CppException;
                    var intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157213, XrefRangeEnd = 1157218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr il2CppException;
                var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// g calls the native getter for the non-generic IEnumerator.Current; both wrap a zero
            /// result as null.
            /// </summary>
            public Il2CppSystem.Object g
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr il2CppException;
                    var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            static _HandleDisconnectAfterReason_d__6()
            {
                // The nested type is found by its native name under the outer class pointer, so
                // the outer class must already be resolved.
                Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, "<HandleDisconnectAfterReason>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr);
                // Field handles are looked up by their native names, which include angle brackets
                // that are not allowed in C# identifiers.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, "networkManager");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, "<>4__this");
                // The remaining handles are resolved by metadata token, one per native method of
                // the state class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, 100664167);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, 100664168);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, 100664169);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, 100664170);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage._HandleDisconnectAfterReason_d__6>.NativeClassPtr, 100664171);
            }

            /// <summary>
            /// Cached field and method handles for the state class, each set once in the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_networkManager;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        /// <summary>
        /// Resolves the native class and caches every handle the instance members use; the
        /// properties and methods above cannot work until this has run.
        /// </summary>
        static DisconnectReasonMessage()
        {
            Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "DisconnectReasonMessage");
            // Native class initialisation runs before the field and method handles below are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr);
            // Reason is the one field resolved by name; the offset of this field is computed again
            // on every access to Reason.
            NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, "Reason");
            // Method handles are taken by metadata token from the resolved class.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_HandleDisconnectAfterReason_Private_IEnumerator_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectReasonMessage>.NativeClassPtr, 100664165);
        }
        /// <summary>
        /// Field handle whose offset locates the Reason string slot inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Reason;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_FastBufferWriter_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_FastBufferReader_byref_NetworkContext_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_Void_byref_NetworkContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnectAfterReason_Private_IEnumerator_NetworkManager_0;
    }
}

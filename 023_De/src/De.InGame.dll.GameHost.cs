/*
 * Wraps a native IL2CPP GameHost object so managed code can read and write its fields directly in
 * native memory. The two static string keys are copied through the runtime's static-field calls
 * and converted between managed and IL2CPP strings. Each instance reference field follows one
 * pattern: the getter adds the runtime-reported field offset to the object's native address, reads
 * the stored pointer, and returns null for zero or a pooled wrapper otherwise; the setter stores
 * through the GC write barrier. The wrapper keeps no copies, so every read sees the current native
 * value. The nested class holds further native field and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

    public partial class GameHost : NativeBase
    {
        // Properties
        public static unsafe string SEND_TO_CLIENT_PACKET_KEY
        {
            // Reads the static field's raw value into a local pointer-sized slot, then converts
            // the IL2CPP string it points to into a managed string.
            get
            {
                // Passing this local's address lets the runtime write the pointer-sized field
                // value into it.
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY, (void*)&stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            // The managed value is first turned into an IL2CPP string, and that native string is
            // what the static field is given.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This key is a separate static field from the client key, with its own field handle, so
        /// setting one never changes the other.
        /// </summary>
        public static unsafe string SEND_TO_HOST_PACKET_KEY
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_TO_HOST_PACKET_KEY, (void*)&stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEND_TO_HOST_PACKET_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// All instance reference fields below use the same offset-read and write-barrier pattern;
        /// this one holds the Unity Netcode NetworkManager.
        /// </summary>
        public unsafe Unity.Netcode.NetworkManager _networkManager
        {
            get
            {
                // The offset comes from the runtime's field info, so the native layout is not
                // hard-coded here. For example, an object at 0x1000 with a field offset of 0x18 is
                // read at 0x1018.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager);
                // Dereferencing the field address yields the stored object reference as a raw
                // pointer.
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper around an empty address.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(objectPointer);
            }
            set
            {
                // The object's native address is taken once and reused both as the owning instance
                // and as the base for the field address.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier keeps the collector aware of the new
                // reference. Il2CppObjectBaseToPtr maps a null value to zero, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the native room context reference with the same offset-based pattern.
        /// </summary>
        public unsafe RoomContext _roomContext
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext);
                nint objectPointer = *(nint*)fieldAddress;
                // The returned wrapper refers to the native object itself, so changes made through
                // it are visible to native code.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<RoomContext>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the native game context reference with the same offset-based pattern.
        /// </summary>
        public unsafe GameContext _gameContext
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameContext>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the logger reference; a null result only means the native field holds
        /// zero.
        /// </summary>
        public unsafe MibeVik.Log.SeriLogger _logger
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field is typed as an interface, so the pool wraps the stored pointer as
        /// IRoomMatchmaker and the concrete native class is not visible through this property.
        /// </summary>
        public unsafe IRoomMatchmaker _roomMatchmaker
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<IRoomMatchmaker>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the native AppManager reference with the same offset-based pattern.
        /// </summary>
        public unsafe AppManager _appManager
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<AppManager>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Maps a message type to the action taking a BaseMessage that is stored for it. The getter
        /// returns a wrapper over the native dictionary, so adding or removing entries through it
        /// changes the host's own table.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<BaseMessage>> _handlers
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers);
                nint objectPointer = *(nint*)fieldAddress;
                // The wrapper's generic type must match the native dictionary's key and value
                // types, or the pooled object would be read with the wrong layout.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<BaseMessage>>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Setting this replaces the subject object itself. Subscribers attached to the previous
        /// subject stay on that object and do not move to the new one.
        /// </summary>
        public unsafe UniRx.Subject<UniRx.Unit> _OnStarted_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStarted_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStarted_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same structure as the start subject, but a separate field, so replacing one leaves the
        /// other's subscribers in place.
        /// </summary>
        public unsafe UniRx.Subject<UniRx.Unit> _OnStopped_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStopped_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStopped_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The subject's values are pairs of a string and a ushort. The pool wraps the pointer with
        /// exactly this generic shape.
        /// </summary>
        public unsafe UniRx.Subject<Il2CppSystem.ValueTuple<string, ushort>> _OnConnectionDataSet_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnConnectionDataSet_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.ValueTuple<string, ushort>>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnConnectionDataSet_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the UniRx MessageBroker reference; assigning a different broker does
        /// not move existing subscriptions to it.
        /// </summary>
        public unsafe UniRx.MessageBroker _messageBroker
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageBroker);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.MessageBroker>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageBroker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the CompositeDisposable reference; replacing it through the setter does
        /// not dispose whatever the old collection held.
        /// </summary>
        public unsafe UniRx.CompositeDisposable _disposable
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.CompositeDisposable>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A set of ulong client ids; as a set it cannot hold duplicates, so adding an id that is
        /// already present leaves it unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> _JoinedClientIds_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinedClientIds_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinedClientIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second, independent set of ulong client ids. Membership here is not tied by this code
        /// to membership in the joined set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> _SnapshotSentClientIds_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotSentClientIds_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotSentClientIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A subject carrying a ulong client id per emitted value, kept in its own native field.
        /// </summary>
        public unsafe UniRx.Subject<ulong> _OnJoinCompleted_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnJoinCompleted_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.Subject<ulong>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnJoinCompleted_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A subject also carrying a ulong client id, stored separately from the join subject, so
        /// each has its own subscribers.
        /// </summary>
        public unsafe UniRx.Subject<ulong> _OnClientCaughtUp_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClientCaughtUp_k__BackingField);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UniRx.Subject<ulong>>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClientCaughtUp_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Nested types
        [ObfuscatedName("GameHost+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// These static handles identify native fields of the nested class and are what any
            /// field access on it would pass to the runtime, in the same way the outer class uses
            /// its field handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__16_0;
            private static readonly nint NativeFieldInfoPtr___9__43_0;
            private static readonly nint NativeFieldInfoPtr___9__43_2;
            private static readonly nint NativeFieldInfoPtr___9__44_0;
            private static readonly nint NativeFieldInfoPtr___9__55_1;
            private static readonly nint NativeFieldInfoPtr___9__56_0;
            private static readonly nint NativeFieldInfoPtr___9__57_0;
            /// <summary>
            /// Handle for the nested class's constructor, used the same way as the field handles
            /// when invoking native code.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for native methods of the nested class. Several of them take a KeyValuePair
            /// of a ulong and EClientState, and others take a GamePlayer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_IsAllPlayersReady_b__16_0_Internal_Boolean_KeyValuePair_2_UInt64_EClientState_0;
            private static readonly nint NativeMethodInfoPtr__TryJoinPlayer_b__43_0_Internal_Int32_GamePlayer_0;
            private static readonly nint NativeMethodInfoPtr__TryJoinPlayer_b__43_2_Internal_GamePlayerData_GamePlayer_0;
            private static readonly nint NativeMethodInfoPtr__ResendJoinResult_b__44_0_Internal_GamePlayerData_GamePlayer_0;
            private static readonly nint NativeMethodInfoPtr__IsLateJoinDuringLoungeCampaign_b__55_1_Internal_Boolean_KeyValuePair_2_UInt64_EClientState_0;
            private static readonly nint NativeMethodInfoPtr__UpdateClientStatesToPlayable_b__56_0_Internal_Boolean_KeyValuePair_2_UInt64_EClientState_0;
            /// <summary>
            /// Like the other handles, this is a static readonly pointer that cannot be changed
            /// once the class has been initialised.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SendPlayersReadyAsync_b__57_0_Internal_Boolean_KeyValuePair_2_UInt64_EClientState_0;
        }
    }

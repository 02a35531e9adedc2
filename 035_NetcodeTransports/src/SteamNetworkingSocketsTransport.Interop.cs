/*
 * Exposes a native SteamNetworkingSockets transport object, which lives in the IL2CPP runtime, to
 * managed code as a Netcode for GameObjects NetworkTransport. The static constructor resolves the
 * native class once, along with a handle for every field and method. Each method or property then
 * forwards to the native runtime: methods go through il2cpp_runtime_invoke and native exceptions
 * are rethrown as managed ones, while fields are read or written at this object's address plus the
 * field's offset. Three nested types wrap per-connection state, queued reliable payloads and
 * send-failure log state, and a fourth wraps the state object behind the Delay iterator.
 */
namespace Netcode.Transports
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>A SteamNetworkingSockets transport for Netcode for GameObjects.</summary>
    public unsafe class SteamNetworkingSocketsTransport : global::Unity.Netcode.NetworkTransport
    {
        /// <summary>
        /// Field handles for the native instance and static fields, filled once by the static
        /// constructor and never changed afterwards. Every field property turns its handle into a
        /// byte offset or a static read, so each one stays zero, and unusable, until the class has
        /// been resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c_onConnectionChange;
        private static readonly IntPtr NativeFieldInfoPtr_listenSocket;
        private static readonly IntPtr NativeFieldInfoPtr_serverUser;
        private static readonly IntPtr NativeFieldInfoPtr_connectionMapping;
        private static readonly IntPtr NativeFieldInfoPtr_connectionStatusChangeQueue;
        private static readonly IntPtr NativeFieldInfoPtr_isServer;
        private static readonly IntPtr NativeFieldInfoPtr__lastConnStatusSampleTime;
        private static readonly IntPtr NativeFieldInfoPtr_ConnStatusSampleInterval;
        private static readonly IntPtr NativeFieldInfoPtr_ConnStatusPendingWarnBytes;
        private static readonly IntPtr NativeFieldInfoPtr_ConnStatusWarnSustainedSamples;
        private static readonly IntPtr NativeFieldInfoPtr_SendFailLogInterval;
        private static readonly IntPtr NativeFieldInfoPtr__sendFailLog;
        private static readonly IntPtr NativeFieldInfoPtr_ReliableRetryMaxStuckSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_ReliableRetryMaxQueuedBytes;
        private static readonly IntPtr NativeFieldInfoPtr_ConnectToSteamID;
        private static readonly IntPtr NativeFieldInfoPtr_options;
        private static readonly IntPtr NativeFieldInfoPtr_DiagnosticContextProvider;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. The public and
        /// virtual entries are resolved again against the live object on each call, so an override
        /// in a native subclass runs. Static and private entries are invoked directly through these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerClientId_Public_Virtual_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectLocalClient_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectRemoteClient_Public_Virtual_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRtt_Public_Virtual_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatConnStatus_Private_Static_String_byref_SteamNetConnectionRealTimeStatus_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildConnStatusLog_Private_Static_String_HSteamNetConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnectionUsable_Private_Static_Boolean_HSteamNetConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GameContextTag_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogSendFailureThrottled_Private_Void_UInt64_EResult_NetworkDelivery_Int32_HSteamNetConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_SampleConnectionStatusIfDue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollEvent_Public_Virtual_NetworkEvent_byref_UInt64_byref_ArraySegment_1_Byte_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToSendFlag_Private_Static_Int32_NetworkDelivery_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReliable_Private_Static_Boolean_NetworkDelivery_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendRaw_Private_Static_EResult_HSteamNetConnection_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueueReliableRetry_Private_Static_Void_SteamConnectionData_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushReliableRetryQueues_Private_Boolean_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Void_UInt64_ArraySegment_1_Byte_NetworkDelivery_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartClient_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartServer_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseP2PSessions_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_Delay_Private_Static_IEnumerator_Single_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Shutdown_b__41_0_Private_Void_0;

        /// <summary>
        /// Runs once before any member of this wrapper is used. It binds the managed type to the
        /// native class so that wrapping, allocation and nested-type lookups can find it. It then
        /// fills every field and method handle that the members below depend on.
        /// </summary>
        static SteamNetworkingSocketsTransport()
        {
            // Looks up the native class by assembly file name, namespace and type name. If the
            // loaded runtime has no such class, every later field and method lookup works from a
            // bad class pointer.
            Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamNetworkingSockets Transport for Netcode for GameObjects.dll", "Netcode.Transports", "SteamNetworkingSocketsTransport");
            // Runs the native class initializer before any handle is read, so the native static
            // fields read below, such as the sample interval and the retry limits, hold their
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr;
            // Field handles are looked up by field name, so a rename on the native side leaves the
            // matching handle unresolved.
            NativeFieldInfoPtr_c_onConnectionChange = IL2CPP.GetIl2CppField(classPtr, "c_onConnectionChange");
            NativeFieldInfoPtr_listenSocket = IL2CPP.GetIl2CppField(classPtr, "listenSocket");
            NativeFieldInfoPtr_serverUser = IL2CPP.GetIl2CppField(classPtr, "serverUser");
            NativeFieldInfoPtr_connectionMapping = IL2CPP.GetIl2CppField(classPtr, "connectionMapping");
            NativeFieldInfoPtr_connectionStatusChangeQueue = IL2CPP.GetIl2CppField(classPtr, "connectionStatusChangeQueue");
            NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(classPtr, "isServer");
            NativeFieldInfoPtr__lastConnStatusSampleTime = IL2CPP.GetIl2CppField(classPtr, "_lastConnStatusSampleTime");
            NativeFieldInfoPtr_ConnStatusSampleInterval = IL2CPP.GetIl2CppField(classPtr, "ConnStatusSampleInterval");
            NativeFieldInfoPtr_ConnStatusPendingWarnBytes = IL2CPP.GetIl2CppField(classPtr, "ConnStatusPendingWarnBytes");
            NativeFieldInfoPtr_ConnStatusWarnSustainedSamples = IL2CPP.GetIl2CppField(classPtr, "ConnStatusWarnSustainedSamples");
            NativeFieldInfoPtr_SendFailLogInterval = IL2CPP.GetIl2CppField(classPtr, "SendFailLogInterval");
            NativeFieldInfoPtr__sendFailLog = IL2CPP.GetIl2CppField(classPtr, "_sendFailLog");
            NativeFieldInfoPtr_ReliableRetryMaxStuckSeconds = IL2CPP.GetIl2CppField(classPtr, "ReliableRetryMaxStuckSeconds");
            NativeFieldInfoPtr_ReliableRetryMaxQueuedBytes = IL2CPP.GetIl2CppField(classPtr, "ReliableRetryMaxQueuedBytes");
            NativeFieldInfoPtr_ConnectToSteamID = IL2CPP.GetIl2CppField(classPtr, "ConnectToSteamID");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
            NativeFieldInfoPtr_DiagnosticContextProvider = IL2CPP.GetIl2CppField(classPtr, "DiagnosticContextProvider");
            // Method handles are looked up by token rather than by name. These tokens only match
            // the native image they were taken from.
            NativeMethodInfoPtr_get_ServerClientId_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
            NativeMethodInfoPtr_get_IsSupported_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr_DisconnectLocalClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
            NativeMethodInfoPtr_DisconnectRemoteClient_Public_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_GetCurrentRtt_Public_Virtual_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_FormatConnStatus_Private_Static_String_byref_SteamNetConnectionRealTimeStatus_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_BuildConnStatusLog_Private_Static_String_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_IsConnectionUsable_Private_Static_Boolean_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_GameContextTag_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr_LogSendFailureThrottled_Private_Void_UInt64_EResult_NetworkDelivery_Int32_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_SampleConnectionStatusIfDue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            NativeMethodInfoPtr_PollEvent_Public_Virtual_NetworkEvent_byref_UInt64_byref_ArraySegment_1_Byte_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            NativeMethodInfoPtr_ToSendFlag_Private_Static_Int32_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_IsReliable_Private_Static_Boolean_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_SendRaw_Private_Static_EResult_HSteamNetConnection_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_EnqueueReliableRetry_Private_Static_Void_SteamConnectionData_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_FlushReliableRetryQueues_Private_Boolean_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_Send_Public_Virtual_Void_UInt64_ArraySegment_1_Byte_NetworkDelivery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_StartClient_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_StartServer_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_CloseP2PSessions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_Delay_Private_Static_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr__Shutdown_b__41_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        }

        /// <summary>
        /// Returns the client id the native transport reports for the server. The getter resolves
        /// the virtual override on the runtime object, invokes it with no arguments, and unboxes
        /// the boxed ulong that the runtime returns.
        /// </summary>
        public override ulong ServerClientId
        {
            get
            {
                var il2cppException = IntPtr.Zero;
                // Resolves the override for this object's actual native class, so a native
                // subclass that overrides the getter is honoured rather than the base slot.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServerClientId_Public_Virtual_get_UInt64_0);
                // A null argument array is passed because the getter takes no parameters. The
                // NotNull conversion requires this wrapper to be bound to a live native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                // Native exceptions are reported through the out pointer instead of unwinding.
                // This call turns a non-zero pointer into a managed exception before the boxed
                // result is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // raw 8 bytes, which are then read as a ulong.
                return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reports whether the native transport says it can run on this platform. It is forwarded
        /// through the virtual override in the same way as ServerClientId, and the boxed bool is
        /// unboxed and read.
        /// </summary>
        public override bool IsSupported
        {
            get
            {
                var il2cppException = IntPtr.Zero;
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSupported_Public_Virtual_get_Boolean_0);
                var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Asks the native transport to disconnect the local client. The native call returns
        /// nothing, so the only outcome seen here is a rethrown exception if the native side
        /// throws.
        /// </summary>
        public override void DisconnectLocalClient()
        {
            var il2cppException = IntPtr.Zero;
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisconnectLocalClient_Public_Virtual_Void_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Formats a Steam real-time connection status into a string on the native side. The struct
        /// is passed by reference as a pointer into its boxed data, and the returned native string
        /// is converted into a managed string.
        /// </summary>
        public static string FormatConnStatus([global::System.Runtime.InteropServices.In] ref global::Steamworks.SteamNetConnectionRealTimeStatus_t s)
        {
            var il2cppException = IntPtr.Zero;
            // The status struct is wrapped as a native boxed object, so it has a native pointer.
            // The NotNull conversion requires that wrapper to be bound to one.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(s);
            // A one-slot argument array on the stack. It holds a pointer to the struct's data,
            // which is how a by-reference value parameter is passed to il2cpp_runtime_invoke.
            var __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.il2cpp_object_unbox(__arg0);
            // Static method, so IntPtr.Zero is passed as the instance and the handle is invoked
            // directly, with no virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatConnStatus_Private_Static_String_byref_SteamNetConnectionRealTimeStatus_t_0, IntPtr.Zero, (void**)__args, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Converts the native string result into a managed string before returning it.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Calls a static native method with no arguments and returns its string result, converted
        /// from the native string.
        /// </summary>
        public static string GameContextTag()
        {
            var il2cppException = IntPtr.Zero;
            // No instance and no arguments, so both the instance pointer and the argument array
            // are empty.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameContextTag_Private_Static_String_0, IntPtr.Zero, null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Invokes the native instance method that samples connection status. Going by the native
        /// state it works with, that method compares the current time with
        /// _lastConnStatusSampleTime and ConnStatusSampleInterval. The wrapper itself only forwards
        /// the call and rethrows native exceptions.
        /// </summary>
        public void SampleConnectionStatusIfDue()
        {
            var il2cppException = IntPtr.Zero;
            // This method is private and not virtual on the native side, so the handle is invoked
            // directly on this object without resolving an override.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleConnectionStatusIfDue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes the NetworkManager to the native transport's Initialize override. The default
        /// parameter lets callers omit the manager, in which case a zero pointer is passed to the
        /// native code.
        /// </summary>
        public override void Initialize(global::Unity.Netcode.NetworkManager networkManager = default(global::Unity.Netcode.NetworkManager))
        {
            var il2cppException = IntPtr.Zero;
            // Uses the conversion that allows null, unlike the NotNull form applied to this. A
            // null networkManager reaches the native method as a zero pointer instead of throwing
            // here.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
            var __args = stackalloc void*[1];
            *__args = (void*)__arg0;
            // Resolves the override on this object's runtime class before invoking, the same as
            // the other virtual entries.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NetworkManager_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards shutdown to the native transport's override. Any native exception during
        /// teardown surfaces as a managed exception after the call returns.
        /// </summary>
        public override void Shutdown()
        {
            var il2cppException = IntPtr.Zero;
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Starts the transport in client mode on the native side and returns its boolean result.
        /// The result is unboxed from the runtime's boxed return value.
        /// </summary>
        public override bool StartClient()
        {
            var il2cppException = IntPtr.Zero;
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartClient_Public_Virtual_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the boxed bool returned by the native StartClient. The exception check above
            // runs first, so a failed call never reaches this dereference.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Starts the transport in server mode on the native side and returns the unboxed boolean
        /// result. It follows the same virtual-dispatch and exception path as StartClient.
        /// </summary>
        public override bool StartServer()
        {
            var il2cppException = IntPtr.Zero;
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartServer_Public_Virtual_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native instance method that closes P2P sessions. It is called directly, with
        /// no arguments and no virtual lookup.
        /// </summary>
        public void CloseP2PSessions()
        {
            var il2cppException = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseP2PSessions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Hands a connection status change callback struct to the native handler. The struct is
        /// passed as a pointer to its unboxed data, so the native method reads the same bytes as
        /// the wrapped value.
        /// </summary>
        public void OnConnectionStatusChanged(global::Steamworks.SteamNetConnectionStatusChangedCallback_t param)
        {
            var il2cppException = IntPtr.Zero;
            // Unboxes the wrapped callback struct to get a pointer to its raw fields, because a
            // value-type argument to il2cpp_runtime_invoke is passed as a pointer to its data.
            var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
            var __args = stackalloc void*[1];
            *__args = (void*)__arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectionStatusChanged_Private_Void_SteamNetConnectionStatusChangedCallback_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Creates a new native transport. It first allocates an uninitialized native object and
        /// binds this wrapper to it through the pointer constructor, then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        public SteamNetworkingSocketsTransport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Netcode.Transports.SteamNetworkingSocketsTransport>.NativeClassPtr))
        {
            var il2cppException = IntPtr.Zero;
            // The native constructor has to run after allocation. Skipping it would leave the
            // native fields, such as the dictionaries and queues, in their zeroed state.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invokes the native parameterless instance method of this name directly, with no
        /// arguments, and rethrows any native exception.
        /// </summary>
        public void _Shutdown_b__41_0()
        {
            var il2cppException = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shutdown_b__41_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool and the field getters below use this constructor to wrap pointers read
        /// from native memory.
        /// </summary>
        public SteamNetworkingSocketsTransport(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native reference field holding a Steam callback object for connection status changes.
        /// The getter wraps the stored pointer, and the setter stores through the GC write barrier.
        /// </summary>
        public global::Steamworks.Callback<global::Steamworks.SteamNetConnectionStatusChangedCallback_t> c_onConnectionChange
        {
            get
            {
                // Computes the field's address as the native object's base address plus the
                // runtime-reported field offset. Every field property in this file uses the same
                // addressing.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_onConnectionChange));
                // The field holds a reference, so the value at that address is itself a native
                // object pointer.
                var objectPointer = *(IntPtr*) ptr;
                global::Steamworks.Callback<global::Steamworks.SteamNetConnectionStatusChangedCallback_t> result;
                // A zero pointer maps to null. Any other value is wrapped through
                // Il2CppObjectPool, which gives back the managed wrapper for that native object.
                if (objectPointer == IntPtr.Zero)
                    result = (global::Steamworks.Callback<global::Steamworks.SteamNetConnectionStatusChangedCallback_t>) null;
                else
                    result = Il2CppObjectPool.Get<global::Steamworks.Callback<global::Steamworks.SteamNetConnectionStatusChangedCallback_t>>(objectPointer);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A plain pointer write would bypass the
                // barrier. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c_onConnectionChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native listen-socket handle, stored inline as a value type. Reads and writes copy the
        /// handle's bytes directly at the field's offset, with no wrapping and no write barrier.
        /// </summary>
        public global::Steamworks.HSteamListenSocket listenSocket
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenSocket));
                // Reinterprets the field's bytes as the handle struct. This depends on the managed
                // handle type having the same layout as the native one.
                return *(global::Steamworks.HSteamListenSocket*) ptr;
            }
            // Value fields hold no object references, so a direct write is enough and no GC
            // barrier is needed.
            set => *(global::Steamworks.HSteamListenSocket*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenSocket)) = value;
        }

        /// <summary>
        /// Native reference field holding the connection data for the server peer. A zero pointer
        /// reads as null, and the setter stores through the write barrier.
        /// </summary>
        public global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData serverUser
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverUser));
                var objectPointer = *(IntPtr*) ptr;
                global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData result;
                if (objectPointer == IntPtr.Zero)
                    result = (global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData) null;
                else
                    result = Il2CppObjectPool.Get<global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData>(objectPointer);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from a ulong key to per-connection data. It is returned as a wrapper
        /// over the native dictionary itself, so changes made through it are seen by the native
        /// code.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData> connectionMapping
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionMapping));
                var objectPointer = *(IntPtr*) ptr;
                global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData> result;
                if (objectPointer == IntPtr.Zero)
                    result = (global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData>) null;
                else
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SteamConnectionData>>(objectPointer);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native queue of connection status change callback structs. As with the other reference
        /// fields, null maps to a zero pointer in both directions.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Queue<global::Steamworks.SteamNetConnectionStatusChangedCallback_t> connectionStatusChangeQueue
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionStatusChangeQueue));
                var objectPointer = *(IntPtr*) ptr;
                global::Il2CppSystem.Collections.Generic.Queue<global::Steamworks.SteamNetConnectionStatusChangedCallback_t> result;
                if (objectPointer == IntPtr.Zero)
                    result = (global::Il2CppSystem.Collections.Generic.Queue<global::Steamworks.SteamNetConnectionStatusChangedCallback_t>) null;
                else
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Steamworks.SteamNetConnectionStatusChangedCallback_t>>(objectPointer);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionStatusChangeQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field read and written directly at its offset. It reads 1 byte, matching the
        /// managed bool size.
        /// </summary>
        public bool isServer
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isServer));
                return *(bool*) ptr;
            }
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isServer)) = value;
        }

        /// <summary>
        /// Native float field, read and written directly. Together with ConnStatusSampleInterval it
        /// is the per-instance time state used by status sampling.
        /// </summary>
        public float _lastConnStatusSampleTime
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastConnStatusSampleTime));
                return *(float*) ptr;
            }
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastConnStatusSampleTime)) = value;
        }

        /// <summary>
        /// Static native float read through il2cpp_field_static_get_value. There is no setter, so
        /// managed code can read this value but not change it.
        /// </summary>
        public static float ConnStatusSampleInterval
        {
            get
            {
                float __result;
                var field = NativeFieldInfoPtr_ConnStatusSampleInterval;
                // The runtime copies the static field's value into the local whose address is
                // passed here, so the local's type has to match the native field's 4-byte float.
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static native int byte threshold, read by copying its value into a local. Read-only from
        /// managed code.
        /// </summary>
        public static int ConnStatusPendingWarnBytes
        {
            get
            {
                int __result;
                var field = NativeFieldInfoPtr_ConnStatusPendingWarnBytes;
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static native int count of samples, read-only from managed code. It pairs with the
        /// per-connection connStatusWarnStreak counter on SteamConnectionData.
        /// </summary>
        public static int ConnStatusWarnSustainedSamples
        {
            get
            {
                int __result;
                var field = NativeFieldInfoPtr_ConnStatusWarnSustainedSamples;
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static native float interval, read-only from managed code. It pairs with the per-key
        /// lastFlushTime held in _sendFailLog entries.
        /// </summary>
        public static float SendFailLogInterval
        {
            get
            {
                float __result;
                var field = NativeFieldInfoPtr_SendFailLogInterval;
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Native dictionary from a ulong key to send-failure log state. The getter wraps it,
        /// returning null when the field is unset, and the setter stores through the write barrier.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SendFailLogState> _sendFailLog
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendFailLog));
                var objectPointer = *(IntPtr*) ptr;
                global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SendFailLogState> result;
                if (objectPointer == IntPtr.Zero)
                    result = (global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SendFailLogState>) null;
                else
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ulong, global::Netcode.Transports.SteamNetworkingSocketsTransport.SendFailLogState>>(objectPointer);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendFailLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native float limit in seconds, read-only from managed code. It pairs with the
        /// per-connection retryStuckSinceTime.
        /// </summary>
        public static float ReliableRetryMaxStuckSeconds
        {
            get
            {
                float __result;
                var field = NativeFieldInfoPtr_ReliableRetryMaxStuckSeconds;
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static native int byte cap, read-only from managed code. It pairs with the
        /// per-connection retryQueuedBytes running total.
        /// </summary>
        public static int ReliableRetryMaxQueuedBytes
        {
            get
            {
                int __result;
                var field = NativeFieldInfoPtr_ReliableRetryMaxQueuedBytes;
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Native ulong field read and written directly at its offset. Writing it only changes the
        /// stored value; no native method is called.
        /// </summary>
        public ulong ConnectToSteamID
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectToSteamID));
                return *(ulong*) ptr;
            }
            set => *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectToSteamID)) = value;
        }

        /// <summary>
        /// Native array of Steam networking config values. It is wrapped as a struct array over the
        /// native array, so element changes made through the wrapper reach the native array.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Steamworks.SteamNetworkingConfigValue_t> options
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                var objectPointer = *(IntPtr*) ptr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Steamworks.SteamNetworkingConfigValue_t> result;
                if (objectPointer == IntPtr.Zero)
                    result = (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Steamworks.SteamNetworkingConfigValue_t>) null;
                else
                    result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Steamworks.SteamNetworkingConfigValue_t>>(objectPointer);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native delegate that returns a string. Unlike the other statics it can also be
        /// written. Reading yields null when the native field holds a zero pointer.
        /// </summary>
        public static global::Il2CppSystem.Func<string> DiagnosticContextProvider
        {
            get
            {
                IntPtr __result;
                var field = NativeFieldInfoPtr_DiagnosticContextProvider;
                // The static field holds an object pointer, so the runtime copies that pointer
                // into the IntPtr local, and the pointer is then wrapped or mapped to null.
                IL2CPP.il2cpp_field_static_get_value(field, &__result);
                var objectPointer = __result;
                global::Il2CppSystem.Func<string> result;
                if (objectPointer == IntPtr.Zero)
                    result = (global::Il2CppSystem.Func<string>) null;
                else
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<string>>(objectPointer);
                return result;
            }
            // Assigning null stores a zero pointer, because the conversion used here accepts null.
            set
            {
                var pointer = value;
                var field = NativeFieldInfoPtr_DiagnosticContextProvider;
                // The value is passed as a pointer to the delegate object itself.
                // il2cpp_field_static_set_value takes the reference to store, not the address of a
                // local.
                IL2CPP.il2cpp_field_static_set_value(field, (void*) IL2CPP.Il2CppObjectBaseToPtr(pointer));
            }
        }

        /// <summary>
        /// Per-connection native state: the peer's Steam id, the connection handle, a queue of
        /// reliable payloads waiting to be resent with their running byte total, the time the queue
        /// became stuck, and a warning streak counter. Each property reads or writes the native
        /// field at its offset.
        /// </summary>
        public class SteamConnectionData : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_connection;
            private static readonly IntPtr NativeFieldInfoPtr_reliableRetry;
            private static readonly IntPtr NativeFieldInfoPtr_retryQueuedBytes;
            private static readonly IntPtr NativeFieldInfoPtr_retryStuckSinceTime;
            private static readonly IntPtr NativeFieldInfoPtr_connStatusWarnStreak;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CSteamID_0;

            static SteamConnectionData()
            {
                // Resolved as a nested type of the outer transport class, so this relies on the
                // outer class pointer already being set.
                Il2CppClassPointerStore<SteamConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr, "SteamConnectionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamConnectionData>.NativeClassPtr);
                var classPtr = Il2CppClassPointerStore<SteamConnectionData>.NativeClassPtr;
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
                NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(classPtr, "connection");
                NativeFieldInfoPtr_reliableRetry = IL2CPP.GetIl2CppField(classPtr, "reliableRetry");
                NativeFieldInfoPtr_retryQueuedBytes = IL2CPP.GetIl2CppField(classPtr, "retryQueuedBytes");
                NativeFieldInfoPtr_retryStuckSinceTime = IL2CPP.GetIl2CppField(classPtr, "retryStuckSinceTime");
                NativeFieldInfoPtr_connStatusWarnStreak = IL2CPP.GetIl2CppField(classPtr, "connStatusWarnStreak");
                // Resolves the handle for the native constructor that takes a CSteamID. No managed
                // constructor here invokes it; instances are obtained by wrapping pointers through
                // the pointer constructor.
                NativeMethodInfoPtr__ctor_Internal_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            }

            public SteamConnectionData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Steam id stored inline and copied in and out byte for byte. The managed CSteamID
            /// must match the native layout.
            /// </summary>
            public global::Steamworks.CSteamID id
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(global::Steamworks.CSteamID*) ptr;
                }
                set => *(global::Steamworks.CSteamID*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }

            /// <summary>
            /// Native connection handle stored inline. Writing a new handle only replaces the
            /// stored value and does not close or open any connection.
            /// </summary>
            public global::Steamworks.HSteamNetConnection connection
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection));
                    return *(global::Steamworks.HSteamNetConnection*) ptr;
                }
                set => *(global::Steamworks.HSteamNetConnection*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)) = value;
            }

            /// <summary>
            /// Native queue of PendingReliable entries waiting to be resent on this connection. It
            /// is wrapped on read, and a null field reads as null rather than as an empty queue.
            /// </summary>
            public global::Il2CppSystem.Collections.Generic.Queue<global::Netcode.Transports.SteamNetworkingSocketsTransport.PendingReliable> reliableRetry
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reliableRetry));
                    var objectPointer = *(IntPtr*) ptr;
                    global::Il2CppSystem.Collections.Generic.Queue<global::Netcode.Transports.SteamNetworkingSocketsTransport.PendingReliable> result;
                    if (objectPointer == IntPtr.Zero)
                        result = (global::Il2CppSystem.Collections.Generic.Queue<global::Netcode.Transports.SteamNetworkingSocketsTransport.PendingReliable>) null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Netcode.Transports.SteamNetworkingSocketsTransport.PendingReliable>>(objectPointer);
                    return result;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reliableRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int running byte total for the retry queue. Writing it through this property
            /// does not touch the queue itself.
            /// </summary>
            public int retryQueuedBytes
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryQueuedBytes));
                    return *(int*) ptr;
                }
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryQueuedBytes)) = value;
            }

            /// <summary>
            /// Native float timestamp for the retry queue, read and written directly. It pairs with
            /// ReliableRetryMaxStuckSeconds on the outer class.
            /// </summary>
            public float retryStuckSinceTime
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryStuckSinceTime));
                    return *(float*) ptr;
                }
                set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryStuckSinceTime)) = value;
            }

            /// <summary>
            /// Native int streak counter for this connection. It pairs with
            /// ConnStatusWarnSustainedSamples on the outer class.
            /// </summary>
            public int connStatusWarnStreak
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connStatusWarnStreak));
                    return *(int*) ptr;
                }
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connStatusWarnStreak)) = value;
            }
        }

        /// <summary>
        /// One queued reliable payload: the bytes to resend and the Steam send flag to use. It is
        /// created and filled on the native side and kept in SteamConnectionData.reliableRetry.
        /// </summary>
        public class PendingReliable : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_sendFlag;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static PendingReliable()
            {
                // Resolved as a nested type of the outer transport class, the same way as
                // SteamConnectionData.
                Il2CppClassPointerStore<PendingReliable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr, "PendingReliable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingReliable>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingReliable>.NativeClassPtr, "data");
                NativeFieldInfoPtr_sendFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingReliable>.NativeClassPtr, "sendFlag");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingReliable>.NativeClassPtr, 100663327);
            }

            /// <summary>
            /// Creates a new native PendingReliable by allocating the object, binding this wrapper
            /// to it, and then running the native parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public PendingReliable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Netcode.Transports.SteamNetworkingSocketsTransport.PendingReliable>.NativeClassPtr)) { var il2cppException = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

            /// <summary>
            /// Wraps an existing native PendingReliable without running its constructor. This is
            /// used when reading entries out of a native queue.
            /// </summary>
            public PendingReliable(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native byte array holding the payload. The wrapper gives direct access to the native
            /// array's elements, and null maps to a zero pointer in both directions.
            /// </summary>
            public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    var objectPointer = *(IntPtr*) ptr;
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                    if (objectPointer == IntPtr.Zero)
                        result = (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(objectPointer);
                    return result;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int send flag stored with the payload so a resend can use the same flag. It
            /// is read and written directly at its offset.
            /// </summary>
            public int sendFlag
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendFlag));
                    return *(int*) ptr;
                }
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendFlag)) = value;
            }
        }

        /// <summary>
        /// Per-key log throttling state: whether the first failure was logged, and when the log was
        /// last flushed. It is kept as the values of the outer _sendFailLog dictionary.
        /// </summary>
        public class SendFailLogState : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_firstLogged;
            private static readonly IntPtr NativeFieldInfoPtr_lastFlushTime;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SendFailLogState()
            {
                // Resolved as a nested type of the outer transport class, like the other nested
                // wrappers.
                Il2CppClassPointerStore<SendFailLogState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr, "SendFailLogState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendFailLogState>.NativeClassPtr);
                NativeFieldInfoPtr_firstLogged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendFailLogState>.NativeClassPtr, "firstLogged");
                NativeFieldInfoPtr_lastFlushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendFailLogState>.NativeClassPtr, "lastFlushTime");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendFailLogState>.NativeClassPtr, 100663328);
            }

            /// <summary>
            /// Allocates a native SendFailLogState, binds this wrapper to it, and runs the native
            /// parameterless constructor so the object starts from its native defaults.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SendFailLogState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Netcode.Transports.SteamNetworkingSocketsTransport.SendFailLogState>.NativeClassPtr)) { var il2cppException = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

            public SendFailLogState(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native bool flag read and written directly. Changing it here changes the state the
            /// native throttling reads.
            /// </summary>
            public bool firstLogged
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLogged));
                    return *(bool*) ptr;
                }
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLogged)) = value;
            }

            /// <summary>
            /// Native float timestamp read and written directly. It pairs with SendFailLogInterval
            /// on the outer class.
            /// </summary>
            public float lastFlushTime
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFlushTime));
                    return *(float*) ptr;
                }
                set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFlushTime)) = value;
            }
        }

        /// <summary>
        /// Wraps the native state object behind the Delay iterator, which takes a float time and an
        /// Action. It holds the iterator's state number, its current value, and the two captured
        /// arguments, and it forwards the enumerator methods to the native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Netcode.Transports.SteamNetworkingSocketsTransport+<Delay>d__46")]
        public sealed class _Delay_d__46 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr_action;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested state type under the outer class by its native name, then its
            /// fields by name and its methods by token.
            /// </summary>
            static _Delay_d__46()
            {
                Il2CppClassPointerStore<_Delay_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingSocketsTransport>.NativeClassPtr, "<Delay>d__46");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Delay_d__46>.NativeClassPtr);
                var classPtr = Il2CppClassPointerStore<_Delay_d__46>.NativeClassPtr;
                // Field names are looked up exactly as the native type declares them, angle
                // brackets included, so these strings must not be changed to match the managed
                // property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator object. The native method
            /// decides what disposal does to the iterator's state.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(18859)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose() { var il2cppException = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another value.
            /// The boxed bool result is unboxed after the exception check.
            /// </summary>
            public bool MoveNext()
            {
                var il2cppException = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the unboxed bool; false means the native iterator has finished.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Returns the native iterator's current value through the generic IEnumerator
            /// interface implementation, wrapping it or returning null when the native side returns
            /// a zero pointer.
            /// </summary>
            public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
                get
                {
                    var il2cppException = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var objectPointer = __result;
                    global::Il2CppSystem.Object result;
                    // The result is a reference, not a boxed value type, so it is wrapped
                    // directly; no unboxing is needed.
                    if (__result == IntPtr.Zero)
                        result = (global::Il2CppSystem.Object) null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                    return result;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object. Whatever the native
            /// implementation does, including throwing, surfaces here as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830362, XrefRangeEnd = 1830367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset() { var il2cppException = IntPtr.Zero; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); }

            /// <summary>
            /// Returns the current value through the non-generic IEnumerator interface. It takes
            /// the same null-or-wrap path as the generic Current, but calls a separate native
            /// method handle.
            /// </summary>
            public global::Il2CppSystem.Object System_Collections_IEnumerator_get_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
                get
                {
                    var il2cppException = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var objectPointer = __result;
                    global::Il2CppSystem.Object result;
                    if (__result == IntPtr.Zero)
                        result = (global::Il2CppSystem.Object) null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator state object without running any constructor.
            /// </summary>
            public _Delay_d__46(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native int field holding the iterator's state number, read and written directly.
            /// Writing it changes which step the native MoveNext resumes from.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Native reference field holding the value most recently yielded. It is wrapped on
            /// read, and the setter goes through the GC write barrier.
            /// </summary>
            public global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var objectPointer = *(IntPtr*) ptr;
                    global::Il2CppSystem.Object result;
                    if (objectPointer == IntPtr.Zero)
                        result = (global::Il2CppSystem.Object) null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                    return result;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native float field holding the time argument passed to Delay, read and written
            /// directly.
            /// </summary>
            public float time
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    return *(float*) ptr;
                }
                set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }

            /// <summary>
            /// Native delegate field holding the Action passed to Delay. It is wrapped on read,
            /// null maps to a zero pointer, and stores go through the GC write barrier.
            /// </summary>
            public global::Il2CppSystem.Action action
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    var objectPointer = *(IntPtr*) ptr;
                    global::Il2CppSystem.Action result;
                    if (objectPointer == IntPtr.Zero)
                        result = (global::Il2CppSystem.Action) null;
                    else
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
                    return result;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

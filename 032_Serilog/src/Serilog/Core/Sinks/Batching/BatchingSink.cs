/*
 * Exposes a native IL2CPP BatchingSink object to managed code as a proxy class whose methods and
 * properties forward to the runtime rather than running logic here. The static constructor looks
 * up the native class, then resolves field handles by name and method handles by metadata token,
 * and every later call depends on those handles. Each method wrapper packs its arguments into a
 * stack-allocated pointer array and goes through InvokeNative, which rethrows any native
 * exception. Field properties read or write memory at the object's address plus the field offset.
 * Three nested proxies cover a static holder of a cached delegate and the value-type state
 * machines behind LoopAsync and TryWaitToReadAsync, and they reuse the outer class's private
 * helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Configuration;
using Serilog.Events;

namespace Serilog.Core.Sinks.Batching {

    /// <summary>
    /// Proxy for one native object: the managed wrapper holds only the native pointer passed to the
    /// base class, and every field exposed below lives in native memory and is read from there on
    /// each access.
    /// </summary>
    public sealed class BatchingSink : Il2CppSystem.Object {
        /// <summary>
        /// Field handles resolved once in the static constructor; each property below combines one
        /// of them with the object's address to reach the native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__queue;
        private static readonly nint NativeFieldInfoPtr__stateLock;
        private static readonly nint NativeFieldInfoPtr__shutdownSignal;
        private static readonly nint NativeFieldInfoPtr__runLoop;
        private static readonly nint NativeFieldInfoPtr__targetSink;
        private static readonly nint NativeFieldInfoPtr__batchSizeLimit;
        private static readonly nint NativeFieldInfoPtr__eagerlyEmitFirstEvent;
        private static readonly nint NativeFieldInfoPtr__batchScheduler;
        private static readonly nint NativeFieldInfoPtr__currentBatch;
        private static readonly nint NativeFieldInfoPtr__waitForShutdownSignal;
        private static readonly nint NativeFieldInfoPtr__cachedWaitToRead;
        private static readonly nint NativeFieldInfoPtr__failureListener;
        /// <summary>
        /// Method handles looked up by metadata token; each is passed as the first argument of
        /// InvokeNative by the wrapper method whose signature its name spells out.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IBatchedLogEventSink_BatchingOptions_0;
        private static readonly nint NativeMethodInfoPtr_Emit_Public_Virtual_Final_New_Void_LogEvent_0;
        private static readonly nint NativeMethodInfoPtr_LoopAsync_Private_Task_0;
        private static readonly nint NativeMethodInfoPtr_DrainOnFailure_Private_Void_LoggingFailureKind_String_Exception_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryWaitToReadAsync_Private_Task_1_Boolean_ChannelReader_1_LogEvent_Task_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_SetFailureListener_Public_Virtual_Final_New_Void_ILoggingFailureListener_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SignalShutdown_Private_Void_0;

        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored in
        /// Il2CppClassPointerStore first because the allocating constructor and the nested types'
        /// static constructors read it from there; il2cpp_runtime_class_init then has the runtime
        /// initialise the native class before any field or method is looked up.
        /// </summary>
        static BatchingSink() {
            Il2CppClassPointerStore<BatchingSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core.Sinks.Batching", "BatchingSink");
            nint classPointer = Il2CppClassPointerStore<BatchingSink>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field lookups are by name, so each string must match the native field name exactly
            // for the handle to refer to that field.
            NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(classPointer, "_queue");
            NativeFieldInfoPtr__stateLock = IL2CPP.GetIl2CppField(classPointer, "_stateLock");
            NativeFieldInfoPtr__shutdownSignal = IL2CPP.GetIl2CppField(classPointer, "_shutdownSignal");
            NativeFieldInfoPtr__runLoop = IL2CPP.GetIl2CppField(classPointer, "_runLoop");
            NativeFieldInfoPtr__targetSink = IL2CPP.GetIl2CppField(classPointer, "_targetSink");
            NativeFieldInfoPtr__batchSizeLimit = IL2CPP.GetIl2CppField(classPointer, "_batchSizeLimit");
            NativeFieldInfoPtr__eagerlyEmitFirstEvent = IL2CPP.GetIl2CppField(classPointer, "_eagerlyEmitFirstEvent");
            NativeFieldInfoPtr__batchScheduler = IL2CPP.GetIl2CppField(classPointer, "_batchScheduler");
            NativeFieldInfoPtr__currentBatch = IL2CPP.GetIl2CppField(classPointer, "_currentBatch");
            NativeFieldInfoPtr__waitForShutdownSignal = IL2CPP.GetIl2CppField(classPointer, "_waitForShutdownSignal");
            NativeFieldInfoPtr__cachedWaitToRead = IL2CPP.GetIl2CppField(classPointer, "_cachedWaitToRead");
            NativeFieldInfoPtr__failureListener = IL2CPP.GetIl2CppField(classPointer, "_failureListener");
            // Methods are found by token rather than by name; the eight tokens are consecutive and
            // each is stored under the handle whose name describes the matching method.
            NativeMethodInfoPtr__ctor_Public_Void_IBatchedLogEventSink_BatchingOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664154);
            NativeMethodInfoPtr_Emit_Public_Virtual_Final_New_Void_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664155);
            NativeMethodInfoPtr_LoopAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664156);
            NativeMethodInfoPtr_DrainOnFailure_Private_Void_LoggingFailureKind_String_Exception_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664157);
            NativeMethodInfoPtr_TryWaitToReadAsync_Private_Task_1_Boolean_ChannelReader_1_LogEvent_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664158);
            NativeMethodInfoPtr_SetFailureListener_Public_Virtual_Final_New_Void_ILoggingFailureListener_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664159);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664160);
            NativeMethodInfoPtr_SignalShutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664161);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor: il2cpp_object_new allocates
        /// the instance, the this(pointer) chain binds this wrapper to it, and only then is the
        /// two-argument native constructor invoked with the sink and options pointers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1641906, RefRangeEnd = 1641907, XrefRangeStart = 1641792, XrefRangeEnd = 1641906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BatchingSink(IBatchedLogEventSink batchedSink, BatchingOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatchingSink>.NativeClassPtr)) {
            // Argument slots are pointer-sized; reference arguments go in as object pointers in
            // declaration order, which must match the native parameter order. A null argument is
            // passed as a zero pointer.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(batchedSink);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_IBatchedLogEventSink_BatchingOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native
        /// constructor; the allocating constructor uses it before invoking the native one.
        /// </summary>
        public BatchingSink(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Hands one event to the native Emit; the call returns once the native method returns, and
        /// a native exception surfaces here as a managed one through InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641907, XrefRangeEnd = 1641909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Emit(LogEvent logEvent) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null event is not rejected here; it is forwarded as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(logEvent);
            InvokeNative(NativeMethodInfoPtr_Emit_Public_Virtual_Final_New_Void_LogEvent_0, self, (void**)arguments);
        }

        /// <summary>
        /// Invokes the native LoopAsync and wraps the task pointer it returns; a zero result comes
        /// back as null rather than as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641909, XrefRangeEnd = 1641919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoopAsync() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so null is passed instead of an argument
            // array.
            nint result = InvokeNative(NativeMethodInfoPtr_LoopAsync_Private_Task_0, self, null);
            return WrapPointer<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Forwards a reader, a timeout task and a cancellation token to the native method and
        /// wraps the Task&lt;bool&gt; it returns. The first two are references, while the token is
        /// a struct and needs different handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641944, XrefRangeEnd = 1641961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<bool> TryWaitToReadAsync(Il2CppSystem.Threading.Channels.ChannelReader<LogEvent> reader, Il2CppSystem.Threading.Tasks.Task timeout, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(timeout);
            // CancellationToken is a value type: its wrapper holds a boxed instance, and
            // il2cpp_object_unbox yields the address of the struct data inside that box, which is
            // what the runtime expects for a value-type parameter. Passing the box pointer itself
            // would make the native method read the object header as token data.
            arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = InvokeNative(NativeMethodInfoPtr_TryWaitToReadAsync_Private_Task_1_Boolean_ChannelReader_1_LogEvent_Task_CancellationToken_0, self, (void**)arguments);
            return WrapPointer<Il2CppSystem.Threading.Tasks.Task<bool>>(result);
        }

        /// <summary>
        /// Forwards the listener pointer to the native setter; the wrapper keeps no copy, so any
        /// effect is visible only through the native object, for instance via the _failureListener
        /// property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641961, XrefRangeEnd = 1641967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFailureListener(ILoggingFailureListener failureListener) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(failureListener);
            InvokeNative(NativeMethodInfoPtr_SetFailureListener_Public_Virtual_Final_New_Void_ILoggingFailureListener_0, self, (void**)arguments);
        }

        /// <summary>
        /// Runs the native Dispose on this object. The proxy type declares no managed IDisposable,
        /// so this is reached only by a direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641967, XrefRangeEnd = 1641978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null);
        }

        /// <summary>
        /// Forwards to the native SignalShutdown with no arguments; like the other wrappers it
        /// waits for the native call to return.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1641988, RefRangeEnd = 1641989, XrefRangeStart = 1641978, XrefRangeEnd = 1641988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SignalShutdown() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_SignalShutdown_Private_Void_0, self, null);
        }

        /// <summary>
        /// Reference field accessors: reads wrap the stored pointer, giving null when it is zero,
        /// and writes go through SetReference so the collector's write barrier sees the new
        /// reference.
        /// </summary>
        public Il2CppSystem.Threading.Channels.Channel<LogEvent> _queue {
            get { return GetReference<Il2CppSystem.Threading.Channels.Channel<LogEvent>>(this, NativeFieldInfoPtr__queue); }
            set { SetReference(this, NativeFieldInfoPtr__queue, value); }
        }

        /// <summary>
        /// The value returned is a managed proxy, so a C# lock statement on it would take the
        /// wrapper's monitor, not the native object's.
        /// </summary>
        public Il2CppSystem.Object _stateLock {
            get { return GetReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr__stateLock); }
            set { SetReference(this, NativeFieldInfoPtr__stateLock, value); }
        }

        /// <summary>
        /// Writing here only replaces the native reference; nothing cancels or disposes the
        /// previous source.
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource _shutdownSignal {
            get { return GetReference<Il2CppSystem.Threading.CancellationTokenSource>(this, NativeFieldInfoPtr__shutdownSignal); }
            set { SetReference(this, NativeFieldInfoPtr__shutdownSignal, value); }
        }

        /// <summary>
        /// Read from native memory on every access; two reads can yield different wrappers if the
        /// native field changed in between.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task _runLoop {
            get { return GetReference<Il2CppSystem.Threading.Tasks.Task>(this, NativeFieldInfoPtr__runLoop); }
            set { SetReference(this, NativeFieldInfoPtr__runLoop, value); }
        }

        /// <summary>
        /// IBatchedLogEventSink satisfies GetReference's Il2CppObjectBase constraint, so here it is
        /// a wrapper class for the native interface rather than a managed interface.
        /// </summary>
        public IBatchedLogEventSink _targetSink {
            get { return GetReference<IBatchedLogEventSink>(this, NativeFieldInfoPtr__targetSink); }
            set { SetReference(this, NativeFieldInfoPtr__targetSink, value); }
        }

        /// <summary>
        /// Value-type field: read and written directly as four bytes at the field address, with no
        /// write barrier because no reference is stored. For example, with the object at 0x1000 and
        /// a field offset of 0x40, the int lives at 0x1040.
        /// </summary>
        public unsafe int _batchSizeLimit {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__batchSizeLimit); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__batchSizeLimit) = value; }
        }

        /// <summary>
        /// Read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool _eagerlyEmitFirstEvent {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__eagerlyEmitFirstEvent); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__eagerlyEmitFirstEvent) = value; }
        }

        /// <summary>
        /// Reference to the native scheduler object, wrapped on each read.
        /// </summary>
        public FailureAwareBatchScheduler _batchScheduler {
            get { return GetReference<FailureAwareBatchScheduler>(this, NativeFieldInfoPtr__batchScheduler); }
            set { SetReference(this, NativeFieldInfoPtr__batchScheduler, value); }
        }

        /// <summary>
        /// An Il2CppSystem queue, that is the native collection; calls on the returned wrapper act
        /// on the native queue in place.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Queue<LogEvent> _currentBatch {
            get { return GetReference<Il2CppSystem.Collections.Generic.Queue<LogEvent>>(this, NativeFieldInfoPtr__currentBatch); }
            set { SetReference(this, NativeFieldInfoPtr__currentBatch, value); }
        }

        /// <summary>
        /// Task reference, read and written like the other reference fields.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task _waitForShutdownSignal {
            get { return GetReference<Il2CppSystem.Threading.Tasks.Task>(this, NativeFieldInfoPtr__waitForShutdownSignal); }
            set { SetReference(this, NativeFieldInfoPtr__waitForShutdownSignal, value); }
        }

        /// <summary>
        /// Task&lt;bool&gt; reference held in a native field; a zero field reads as null.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task<bool> _cachedWaitToRead {
            get { return GetReference<Il2CppSystem.Threading.Tasks.Task<bool>>(this, NativeFieldInfoPtr__cachedWaitToRead); }
            set { SetReference(this, NativeFieldInfoPtr__cachedWaitToRead, value); }
        }

        /// <summary>
        /// Native slot that SetFailureListener's target field handle points at; writing it here
        /// bypasses that method.
        /// </summary>
        public ILoggingFailureListener _failureListener {
            get { return GetReference<ILoggingFailureListener>(this, NativeFieldInfoPtr__failureListener); }
            set { SetReference(this, NativeFieldInfoPtr__failureListener, value); }
        }

        /// <summary>
        /// Central call path for every wrapper method: il2cpp_runtime_invoke runs the native method
        /// on the target with the argument pointer array and reports a thrown native exception
        /// through the out parameter, which RaiseExceptionIfNecessary turns into a managed
        /// exception. The raw return pointer comes back unconverted; void wrappers ignore it and
        /// reference-returning ones pass it to WrapPointer.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint target, void** arguments) {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null, so a native null return or an unset field reads as null;
        /// any other pointer is handed to the object pool for a wrapper of type T.
        /// </summary>
        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's byte offset, asked from the runtime on every call rather than cached,
        /// to the object's native address; the address is used at once by the caller.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field) {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address and wraps what it finds.
        /// </summary>
        private static unsafe T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase {
            return WrapPointer<T>(*(nint*)FieldAddress(owner, field));
        }

        /// <summary>
        /// Computes the slot address itself and stores through il2cpp_gc_wbarrier_set_field, so the
        /// collector is told about the new reference; a null value stores zero.
        /// </summary>
        private static unsafe void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
            nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, (nint)((byte*)ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static fields have no owner object; the runtime writes the field's pointer value into
        /// the local, which is then wrapped like an instance field.
        /// </summary>
        private static unsafe T GetStaticReference<T>(nint field) where T : Il2CppObjectBase {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return WrapPointer<T>(value);
        }

        /// <summary>
        /// Hands the value's native pointer to the runtime's static-field setter; null becomes
        /// zero.
        /// </summary>
        private static unsafe void SetStaticReference(nint field, Il2CppObjectBase value) {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for a nested native type that holds a shared instance and a cached delegate. Its
        /// class is found inside BatchingSink's class, so it reads the outer pointer from
        /// Il2CppClassPointerStore&lt;BatchingSink&gt;, which must already hold it.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Serilog.Core.Sinks.Batching.BatchingSink+<>c")]
        public sealed class CachedLambdas : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the two static fields and two methods of the nested type, resolved in
            /// its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__12_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__12_0_Internal_AggregateException_Task_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, then its two static
            /// fields by name and its two methods by token, following the same steps as the outer
            /// static constructor.
            /// </summary>
            static CachedLambdas() {
                Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BatchingSink>.NativeClassPtr, "<>c");
                nint classPointer = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664163);
                NativeMethodInfoPtr___ctor_b__12_0_Internal_AggregateException_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664164);
            }

            /// <summary>
            /// Allocates and constructs a new native instance; the shared instance is reached
            /// through Instance instead.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr)) {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            public CachedLambdas(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Runs the native delegate body on this instance: it takes a task and returns the
            /// AggregateException the native code produces from it, or null when the native result
            /// is a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641581, XrefRangeEnd = 1641583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.AggregateException SelectException(Il2CppSystem.Threading.Tasks.Task e) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                nint result = InvokeNative(NativeMethodInfoPtr___ctor_b__12_0_Internal_AggregateException_Task_0, self, (void**)arguments);
                return WrapPointer<Il2CppSystem.AggregateException>(result);
            }

            /// <summary>
            /// Shared instance kept in a native static field; the setter overwrites it for every
            /// native user of the type.
            /// </summary>
            public static CachedLambdas Instance {
                get { return GetStaticReference<CachedLambdas>(NativeFieldInfoPtr___9); }
                set { SetStaticReference(NativeFieldInfoPtr___9, value); }
            }

            /// <summary>
            /// Cached Func&lt;Task, AggregateException&gt; delegate; it reads as null while the
            /// native static field holds zero.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.AggregateException> ExceptionSelector {
                get { return GetStaticReference<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task, Il2CppSystem.AggregateException>>(NativeFieldInfoPtr___9__12_0); }
                set { SetStaticReference(NativeFieldInfoPtr___9__12_0, value); }
            }
        }

        /// <summary>
        /// Proxy for the value-type state machine behind LoopAsync. The wrapper holds a boxed
        /// instance, so native methods are invoked on the unboxed data address, and the builder and
        /// awaiter properties return boxed snapshots rather than references into the struct.
        /// </summary>
        [ObfuscatedName("Serilog.Core.Sinks.Batching.BatchingSink+<LoopAsync>d__14")]
        public sealed class LoopAsyncStateMachine : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for the state machine's fields, looked up by their exact native names, plus
            /// its two method handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__isEagerBatch_5__2;
            private static readonly nint NativeFieldInfoPtr__fillBatch_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___7__wrap3;
            private static readonly nint NativeFieldInfoPtr___7__wrap4;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeFieldInfoPtr___u__3;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested state machine class inside BatchingSink's class, then its fields
            /// by name and its two methods by token.
            /// </summary>
            static LoopAsyncStateMachine() {
                Il2CppClassPointerStore<LoopAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BatchingSink>.NativeClassPtr, "<LoopAsync>d__14");
                nint classPointer = Il2CppClassPointerStore<LoopAsyncStateMachine>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr__isEagerBatch_5__2 = IL2CPP.GetIl2CppField(classPointer, "<isEagerBatch>5__2");
                NativeFieldInfoPtr__fillBatch_5__3 = IL2CPP.GetIl2CppField(classPointer, "<fillBatch>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap4");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(classPointer, "<>u__3");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664165);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664166);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public LoopAsyncStateMachine(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new boxed instance of the struct; no native constructor or method runs.
            /// </summary>
            public LoopAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopAsyncStateMachine>.NativeClassPtr)) {
            }

            /// <summary>
            /// Advances the state machine one step natively. Instance methods of a value type take
            /// a pointer to the struct data, so the box is unboxed before the call; the box pointer
            /// would point at the object header instead.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641583, XrefRangeEnd = 1641718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
            }

            /// <summary>
            /// Same unboxed target as MoveNext, with the state machine argument passed as an object
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641718, XrefRangeEnd = 1641722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments);
            }

            /// <summary>
            /// Current state as an int read and written in place inside the boxed struct.
            /// </summary>
            public unsafe int State {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// No setter: the builder is boxed from the bytes at the field address, so the result
            /// is a separate object and changes made through it do not reach the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Back-reference to the owning BatchingSink, wrapped like any other reference field.
            /// </summary>
            public BatchingSink Sink {
                get { return GetReference<BatchingSink>(this, NativeFieldInfoPtr___4__this); }
                set { SetReference(this, NativeFieldInfoPtr___4__this, value); }
            }

            /// <summary>
            /// Single byte read and written in place inside the struct.
            /// </summary>
            public unsafe bool IsEagerBatch {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__isEagerBatch_5__2); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__isEagerBatch_5__2) = value; }
            }

            /// <summary>
            /// Task reference kept in the state machine and updated through the barrier-aware
            /// helper.
            /// </summary>
            public Il2CppSystem.Threading.Tasks.Task FillBatch {
                get { return GetReference<Il2CppSystem.Threading.Tasks.Task>(this, NativeFieldInfoPtr__fillBatch_5__3); }
                set { SetReference(this, NativeFieldInfoPtr__fillBatch_5__3, value); }
            }

            /// <summary>
            /// Boxed snapshot of the awaiter field, built the same way as Builder and likewise
            /// read-only.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter BoolAwaiter {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Object reference held in the state machine; writes go through SetReference.
            /// </summary>
            public Il2CppSystem.Object WrappedObject {
                get { return GetReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr___7__wrap3); }
                set { SetReference(this, NativeFieldInfoPtr___7__wrap3, value); }
            }

            /// <summary>
            /// Int held in the state machine, read and written in place.
            /// </summary>
            public unsafe int WrappedValue {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___7__wrap4); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___7__wrap4) = value; }
            }

            /// <summary>
            /// Boxed snapshot of the non-generic awaiter field; changes to it do not write back.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter TaskAwaiter {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Boxed snapshot of the awaiter field for a Task-of-Task await; changes to it do not
            /// write back.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter TaskOfTaskAwaiter {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___u__3);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter>.NativeClassPtr, address));
                }
            }
        }

        /// <summary>
        /// Same structure for the state machine behind TryWaitToReadAsync; its builder is the
        /// bool-returning variant, matching the Task&lt;bool&gt; returned by the wrapper method,
        /// and it keeps the three call arguments as fields.
        /// </summary>
        [ObfuscatedName("Serilog.Core.Sinks.Batching.BatchingSink+<TryWaitToReadAsync>d__16")]
        public sealed class TryWaitToReadAsyncStateMachine : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for this state machine's fields, including the stored reader, token and
            /// timeout, and its two methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_reader;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr__waitToRead_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested class through the outer class pointer, then its fields by name
            /// and its two methods by token.
            /// </summary>
            static TryWaitToReadAsyncStateMachine() {
                Il2CppClassPointerStore<TryWaitToReadAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BatchingSink>.NativeClassPtr, "<TryWaitToReadAsync>d__16");
                nint classPointer = Il2CppClassPointerStore<TryWaitToReadAsyncStateMachine>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPointer, "reader");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPointer, "cancellationToken");
                NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(classPointer, "timeout");
                NativeFieldInfoPtr__waitToRead_5__2 = IL2CPP.GetIl2CppField(classPointer, "<waitToRead>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664167);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664168);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public TryWaitToReadAsyncStateMachine(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new boxed instance without running any native code on it.
            /// </summary>
            public TryWaitToReadAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryWaitToReadAsyncStateMachine>.NativeClassPtr)) {
            }

            /// <summary>
            /// Advances this state machine natively, again on the unboxed struct address rather
            /// than the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641722, XrefRangeEnd = 1641786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
            }

            /// <summary>
            /// Passes the state machine argument as an object pointer, with the unboxed struct as
            /// the target.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641786, XrefRangeEnd = 1641792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments);
            }

            /// <summary>
            /// Current state as an int read and written in place.
            /// </summary>
            public unsafe int State {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Bool-returning builder, boxed from the field bytes as a read-only snapshot.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> Builder {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Back-reference to the owning BatchingSink.
            /// </summary>
            public BatchingSink Sink {
                get { return GetReference<BatchingSink>(this, NativeFieldInfoPtr___4__this); }
                set { SetReference(this, NativeFieldInfoPtr___4__this, value); }
            }

            /// <summary>
            /// The reader argument as stored in the state machine; writes go through the write
            /// barrier.
            /// </summary>
            public Il2CppSystem.Threading.Channels.ChannelReader<LogEvent> reader {
                get { return GetReference<Il2CppSystem.Threading.Channels.ChannelReader<LogEvent>>(this, NativeFieldInfoPtr_reader); }
                set { SetReference(this, NativeFieldInfoPtr_reader, value); }
            }

            /// <summary>
            /// Read-only: the token is boxed from the field bytes, so the value returned is a
            /// snapshot and the field cannot be replaced through this wrapper.
            /// </summary>
            public Il2CppSystem.Threading.CancellationToken cancellationToken {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// The timeout task argument as stored in the state machine.
            /// </summary>
            public Il2CppSystem.Threading.Tasks.Task timeout {
                get { return GetReference<Il2CppSystem.Threading.Tasks.Task>(this, NativeFieldInfoPtr_timeout); }
                set { SetReference(this, NativeFieldInfoPtr_timeout, value); }
            }

            /// <summary>
            /// Task&lt;bool&gt; reference kept across awaits in the state machine.
            /// </summary>
            public Il2CppSystem.Threading.Tasks.Task<bool> WaitToRead {
                get { return GetReference<Il2CppSystem.Threading.Tasks.Task<bool>>(this, NativeFieldInfoPtr__waitToRead_5__2); }
                set { SetReference(this, NativeFieldInfoPtr__waitToRead_5__2, value); }
            }

            /// <summary>
            /// Boxed snapshot of the awaiter for an awaited Task-of-Task; it has no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter WhenAnyAwaiter {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Boxed snapshot of the TaskAwaiter&lt;bool&gt; field; changes to it do not write
            /// back.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> WaitToReadAwaiter {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, address));
                }
            }
        }
    }
}

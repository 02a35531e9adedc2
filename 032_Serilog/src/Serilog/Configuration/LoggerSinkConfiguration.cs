/*
 * Wraps the native Serilog LoggerSinkConfiguration object so that managed code can call its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor resolves
 * the native class, its two field handles and its method handles once. Every wrapper method then
 * follows the same path: it turns each managed argument into a native object pointer, packs those
 * pointers into a stack buffer in parameter order, calls the native method, rethrows any native
 * exception, and maps a returned pointer back to a managed wrapper, or to null when it is zero.
 * The three nested classes repeat this pattern, each for one captured field and one
 * sink-transforming method, and the two generic store classes build method handles for each
 * concrete sink type on demand.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog;
using Serilog.Core;
using Serilog.Core.Sinks;
using Serilog.Events;
using Type = Il2CppSystem.Type;

namespace Serilog.Configuration
{
    /// <summary>
    /// Configures individual sinks within an enclosing <see cref="T:Serilog.LoggerConfiguration" />.
    /// </summary>
    public partial class LoggerSinkConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _loggerConfiguration, set by the static constructor; the
        /// property of the same name adds its runtime offset to the object address to reach the
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loggerConfiguration;

        /// <summary>
        /// Native field handle for _addSink, used the same way by the _addSink property to locate
        /// the field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__addSink;

        /// <summary>
        /// Handle of the native two-argument constructor; the managed constructor invokes it after
        /// allocating the raw object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventSink_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_LoggingLevelSwitch_0;

        /// <summary>
        /// Open generic handle for the one-type-parameter Sink overload; it cannot be invoked
        /// directly and is closed over a concrete TSink by the first generic store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_IBatchedLogEventSink_BatchingOptions_LogEventLevel_LoggingLevelSwitch_0;

        /// <summary>
        /// Open generic handle for the batching Sink overload, closed per TSink by the second
        /// generic store class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_BatchingOptions_LogEventLevel_LoggingLevelSwitch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_Action_1_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_ILogger_LogEventLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_ILogger_Boolean_LogEventLevel_LoggingLevelSwitch_0;

        /// <summary>
        /// Handle of the native Conditional method, invoked with the condition delegate and the
        /// configure action, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Conditional_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_Action_1_LoggerSinkConfiguration_0;

        /// <summary>
        /// Handle of the native FallbackChain method, invoked with three pointers: primary, first
        /// fallback, and the array of further fallbacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FallbackChain_Public_LoggerConfiguration_Action_1_LoggerSinkConfiguration_Action_1_LoggerSinkConfiguration_Il2CppReferenceArray_1_Action_1_LoggerSinkConfiguration_0;

        /// <summary>
        /// Handle of the native Fallible method, taking the configure action followed by the
        /// failure listener.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fallible_Public_LoggerConfiguration_Action_1_LoggerSinkConfiguration_ILoggingFailureListener_0;

        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_Static_LoggerConfiguration_LoggerSinkConfiguration_Func_2_ILogEventSink_ILogEventSink_Action_1_LoggerSinkConfiguration_LogEventLevel_LoggingLevelSwitch_0;

        /// <summary>
        /// Handle of the static two-argument Wrap method; it is invoked with a zero instance
        /// pointer because it is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_Static_ILogEventSink_Func_2_ILogEventSink_ILogEventSink_Action_1_LoggerSinkConfiguration_0;

        /// <summary>
        /// Handle of the static CreateSink method, also invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateSink_Public_Static_ILogEventSink_Action_1_LoggerSinkConfiguration_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is used, so every handle below is in place
        /// before a method reads it.
        /// </summary>
        static LoggerSinkConfiguration()
        {
            // The class pointer has to be stored first: the class initialisation, the field
            // lookups and the method lookups that follow all take it as input, and the nested
            // classes resolve their own types through it.
            Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerSinkConfiguration");
            // Runs the native class initialiser so that native static state is ready before any
            // method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr);
            // Fields are looked up by their native names, so a renamed native field would leave
            // this handle unresolved.
            NativeFieldInfoPtr__loggerConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, "_loggerConfiguration");
            NativeFieldInfoPtr__addSink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, "_addSink");
            // Methods are looked up by metadata token rather than by name, which tells apart the
            // overloads that share a name, such as the several Sink and Logger variants.
            NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664382);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_IBatchedLogEventSink_BatchingOptions_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664386);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_BatchingOptions_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_Action_1_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664388);
            NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_ILogger_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664389);
            NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_ILogger_Boolean_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664390);
            NativeMethodInfoPtr_Conditional_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_Action_1_LoggerSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664391);
            NativeMethodInfoPtr_FallbackChain_Public_LoggerConfiguration_Action_1_LoggerSinkConfiguration_Action_1_LoggerSinkConfiguration_Il2CppReferenceArray_1_Action_1_LoggerSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664392);
            NativeMethodInfoPtr_Fallible_Public_LoggerConfiguration_Action_1_LoggerSinkConfiguration_ILoggingFailureListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664393);
            NativeMethodInfoPtr_Wrap_Public_Static_LoggerConfiguration_LoggerSinkConfiguration_Func_2_ILogEventSink_ILogEventSink_Action_1_LoggerSinkConfiguration_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr_Wrap_Public_Static_ILogEventSink_Func_2_ILogEventSink_ILogEventSink_Action_1_LoggerSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664395);
            NativeMethodInfoPtr_CreateSink_Public_Static_ILogEventSink_Action_1_LoggerSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, 100664396);
        }
        
        /// <summary>
        /// Builds a new native instance in two steps: the chained pointer constructor allocates an
        /// uninitialised native object and binds this wrapper to it, then the body runs the native
        /// constructor on that object with the configuration and the add-sink callback.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1643156, RefRangeEnd = 1643159, XrefRangeStart = 1643143, XrefRangeEnd = 1643156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoggerSinkConfiguration(LoggerConfiguration loggerConfiguration, Il2CppSystem.Action<ILogEventSink> addSink) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr))
        {
            // A null argument becomes IntPtr.Zero here, so the native constructor receives a null
            // reference rather than failing during marshalling.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(loggerConfiguration);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(addSink);
            // The argument buffer lives on the stack for this call only; slot 0 holds
            // loggerConfiguration and slot 1 holds addSink, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = intPtr;
            ptr[1] = intPtr2;
            // The constructor returns nothing useful, so only the exception out-parameter is kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // If the native constructor threw, the exception is rethrown here as a managed
            // exception, and the wrapper then refers to a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Configures a conditional sink.</summary>
        /// <param name="condition">Function indicating which events should be passed to the target sink.</param>
        /// <param name="configureSink">Action that adds the conditionally-wrapped sink.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643284, XrefRangeEnd = 1643316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoggerConfiguration Conditional(Il2CppSystem.Func<LogEvent, bool> condition, Il2CppSystem.Action<LoggerSinkConfiguration> configureSink)
        {
            // The result is discarded; the call only makes sure that this wrapper still refers to
            // a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each managed delegate wrapper is reduced to its native object pointer, and null
            // becomes zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(condition);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(configureSink);
            // Two slots, condition first and configureSink second, in the order the native
            // Conditional method declares them.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = intPtr;
            ptr[1] = intPtr2;
            // The native method runs on this instance; its return value is the native
            // LoggerConfiguration pointer, which lets calls be chained.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Conditional_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_Action_1_LoggerSinkConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Native exceptions are turned into managed ones before the return value is read, so
            // an exception never comes with a half-formed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = intPtr3;
            LoggerConfiguration result;
            // A zero return maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr4);
            }
            return result;
        }

        /// <summary>Configures a fallback chain of sinks. The first sink (the primary) will
        /// be used whenever possible. If it throws any exception (<i>or</i>, if
        /// auto-flushing sinks are used, out-of-band records including
        /// <see cref="T:Serilog.Debugging.SelfLog" /> failures) the fallback sink(s) will be tried
        /// instead, in the order given.</summary>
        /// <param name="configureSink">Configure the primary sink.</param>
        /// <param name="configureFallback">Configure the first-level fallback sink.</param>
        /// <param name="configureSubsequentFallbacks">Configure further delegation levels, as necessary.</param>
        /// <returns>Logger configuration, allowing configuration to continue.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643316, XrefRangeEnd = 1643401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoggerConfiguration FallbackChain(Il2CppSystem.Action<LoggerSinkConfiguration> configureSink, Il2CppSystem.Action<LoggerSinkConfiguration> configureFallback, [Optional] Il2CppReferenceArray<Il2CppSystem.Action<LoggerSinkConfiguration>> configureSubsequentFallbacks)
        {
            // An omitted optional array is replaced by an empty native array with zero elements,
            // so the native method always receives an array object; with no further fallbacks the
            // chain holds just the primary sink and one fallback.
            if ((object)configureSubsequentFallbacks == null)
            {
                configureSubsequentFallbacks = new Il2CppReferenceArray<Il2CppSystem.Action<LoggerSinkConfiguration>>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(configureSink);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(configureFallback);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(configureSubsequentFallbacks);
            // Three slots: primary configure action, first fallback, then the array of further
            // fallbacks, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = intPtr;
            ptr[1] = intPtr2;
            ptr[2] = intPtr3;
            // The whole chain is built on the native side; this wrapper only passes the three
            // pointers and receives the configuration back.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallbackChain_Public_LoggerConfiguration_Action_1_LoggerSinkConfiguration_Action_1_LoggerSinkConfiguration_Il2CppReferenceArray_1_Action_1_LoggerSinkConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr5 = intPtr4;
            LoggerConfiguration result;
            // Same zero-to-null mapping as the other configuration-returning methods.
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr5);
            }
            return result;
        }

        /// <summary>Configures a special kind of sink that doesn't make sense on its own. Returns a new
        /// failure-isolated sink that intercepts exceptions propagating from the wrapped sink and
        /// reports them to <paramref name="failureListener" />, by default, instances of
        /// <see cref="T:Serilog.Debugging.SelfLog" />. This is typically only interesting if you're developing
        /// your own sink.</summary>
        /// <param name="configureSink">Configure a sink that will be wrapped into a failure isolated sink.</param>
        /// <param name="failureListener">Failure listener.</param>
        /// <returns>Logger configuration, allowing configuration to continue.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643401, XrefRangeEnd = 1643433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoggerConfiguration Fallible(Il2CppSystem.Action<LoggerSinkConfiguration> configureSink, ILoggingFailureListener failureListener)
        {
            // Checks that the instance still has a native object, as in Conditional; the returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(configureSink);
            // A null listener is passed on as a zero pointer; what the native method does with it
            // is left to that method.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(failureListener);
            // Slot 0 is configureSink and slot 1 is failureListener.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = intPtr;
            ptr[1] = intPtr2;
            // Invoked on this instance; the returned pointer is the configuration for chaining.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fallible_Public_LoggerConfiguration_Action_1_LoggerSinkConfiguration_ILoggingFailureListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer becomes null; any other value goes through the object pool.
            LoggerConfiguration result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LoggerConfiguration>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper: it has no instance, so unlike the instance methods it skips the
        /// this-pointer check and passes zero as the target.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1643453, RefRangeEnd = 1643457, XrefRangeStart = 1643436, XrefRangeEnd = 1643453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ILogEventSink Wrap(Il2CppSystem.Func<ILogEventSink, ILogEventSink> wrapSink, Il2CppSystem.Action<LoggerSinkConfiguration> configureWrappedSink)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(wrapSink);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(configureWrappedSink);
            // Slot 0 is the wrapping function and slot 1 is the action that configures the sink
            // being wrapped.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = intPtr;
            ptr[1] = intPtr2;
            // IntPtr.Zero as the instance argument marks a static call; the native method returns
            // the resulting sink pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Public_Static_ILogEventSink_Func_2_ILogEventSink_ILogEventSink_Action_1_LoggerSinkConfiguration_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = intPtr3;
            ILogEventSink result;
            // A zero result gives null; otherwise the pooled ILogEventSink wrapper for that
            // pointer is returned.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ILogEventSink>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper that hands a configure action to the native side and receives a single
        /// sink pointer back.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1643486, RefRangeEnd = 1643488, XrefRangeStart = 1643457, XrefRangeEnd = 1643486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ILogEventSink CreateSink(Il2CppSystem.Action<LoggerSinkConfiguration> configure)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(configure);
            // A single-slot buffer, because the native method takes only the configure action.
            IntPtr* _params = stackalloc IntPtr[1];
            _params[0] = intPtr;
            // Static call, so the instance pointer is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSink_Public_Static_ILogEventSink_Action_1_LoggerSinkConfiguration_0, IntPtr.Zero, (void**)_params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ILogEventSink result;
            // A zero result maps to null, so callers must be ready for a null sink.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ILogEventSink>(intPtr3);
            }
            return result;
        }

        /// <summary>Configures a fallback chain of sinks. The first sink (the primary) will
        /// be used whenever possible. If it throws any exception (<i>or</i>, if
        /// auto-flushing sinks are used, out-of-band records including
        /// <see cref="T:Serilog.Debugging.SelfLog" /> failures) the fallback sink(s) will be tried
        /// instead, in the order given.</summary>
        /// <param name="configureSink">Configure the primary sink.</param>
        /// <param name="configureFallback">Configure the first-level fallback sink.</param>
        /// <param name="configureSubsequentFallbacks">Configure further delegation levels, as necessary.</param>
        /// <returns>Logger configuration, allowing configuration to continue.</returns>
        public LoggerConfiguration FallbackChain(Il2CppSystem.Action<LoggerSinkConfiguration> configureSink, Il2CppSystem.Action<LoggerSinkConfiguration> configureFallback, params Il2CppSystem.Action<LoggerSinkConfiguration>[] configureSubsequentFallbacks)
        {
            // Overload for a managed params array: it copies the delegates into a native reference
            // array and forwards to the pointer-based FallbackChain above, so both overloads reach
            // the same native method. Called with no extra fallbacks, it passes an empty array,
            // which the other overload forwards unchanged.
            return FallbackChain(configureSink, configureFallback, new Il2CppReferenceArray<Il2CppSystem.Action<LoggerSinkConfiguration>>(configureSubsequentFallbacks));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// object pool uses it for returned pointers, and the two-argument constructor chains to it
        /// after allocating.
        /// </summary>
        public LoggerSinkConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _loggerConfiguration field directly in object memory,
        /// without calling any native method.
        /// </summary>
        public unsafe LoggerConfiguration _loggerConfiguration
        {
            get
            {
                // Field address is the object base address plus the runtime offset of the field;
                // for example, with a base of 0x1000 and an offset of 0x10 the pointer is read
                // from 0x1010.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerConfiguration));
                // The field holds a native object pointer; zero means the field is unset.
                IntPtr num2 = *(IntPtr*)num;
                LoggerConfiguration result;
                // An unset field reads back as null instead of as a wrapper around a zero pointer.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LoggerConfiguration>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier instead of a plain memory write, so the
                // garbage collector records the new reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _loggerConfiguration, for the stored add-sink callback.
        /// </summary>
        public unsafe Il2CppSystem.Action<ILogEventSink> _addSink
        {
            get
            {
                // Address computed as base plus field offset, as in the property above.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSink));
                IntPtr num2 = *(IntPtr*)num;
                Il2CppSystem.Action<ILogEventSink> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero field pointer is wrapped as a native Action of ILogEventSink
                    // through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<ILogEventSink>>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is needed here too, since the field holds a managed-heap
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSink)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass11_0, which holds one field,
        /// condition, and one method, _Conditional_b__0, mapping a sink to another sink.
        /// </summary>
        [ObfuscatedName("Serilog.Configuration.LoggerSinkConfiguration+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_condition;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Conditional_b__0_Internal_ILogEventSink_ILogEventSink_0;

            static __c__DisplayClass11_0()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be stored when this runs.
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                // Only the condition field is resolved; the property below uses this handle for
                // both reading and writing.
                NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "condition");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664397);
                NativeMethodInfoPtr__Conditional_b__0_Internal_ILogEventSink_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664398);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                // A null argument buffer, because the native constructor takes no parameters.
                void** _params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards one sink to the native _Conditional_b__0 and returns the native result,
            /// which may differ from the input sink; a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643131, XrefRangeEnd = 1643135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ILogEventSink _Conditional_b__0(ILogEventSink s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
                // One-slot buffer holding the incoming sink pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                // Invoked on this nested instance, so the native method can read the condition
                // field stored on it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Conditional_b__0_Internal_ILogEventSink_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ILogEventSink result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILogEventSink>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native instance; used by the pool and by the parameterless
            /// constructor above.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native condition field, a predicate over LogEvent.
            /// </summary>
            public unsafe Il2CppSystem.Func<LogEvent, bool> condition
            {
                get
                {
                    // Base address plus the field offset; a zero value read there becomes null
                    // below.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                    IntPtr num2 = *(IntPtr*)num;
                    Il2CppSystem.Func<LogEvent, bool> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the stored delegate stays reachable for
                    // the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass12_0, holding a listener field of
        /// type DelegatingLoggingFailureListener and a method _FallbackChain_b__0 that maps a sink
        /// to another sink.
        /// </summary>
        [ObfuscatedName("Serilog.Configuration.LoggerSinkConfiguration+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_listener;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FallbackChain_b__0_Internal_ILogEventSink_ILogEventSink_0;

            static __c__DisplayClass12_0()
            {
                // Looked up through the outer class pointer, like the other nested types.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                // The field is found by its native name, listener.
                NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "listener");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664399);
                NativeMethodInfoPtr__FallbackChain_b__0_Internal_ILogEventSink_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100664400);
            }
            
            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                void** _params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643135, XrefRangeEnd = 1643139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ILogEventSink _FallbackChain_b__0(ILogEventSink sink)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sink);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FallbackChain_b__0_Internal_ILogEventSink_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ILogEventSink result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILogEventSink>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Binds to an existing native object without constructing it.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native listener field.
            /// </summary>
            public unsafe DelegatingLoggingFailureListener listener
            {
                get
                {
                    // Field address equals object base address plus the listener offset.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener));
                    IntPtr num2 = *(IntPtr*)num;
                    DelegatingLoggingFailureListener result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DelegatingLoggingFailureListener>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the listener pointer with a write barrier; a null value clears the
                    // field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass13_0, holding a failureListener
        /// field and a method _Fallible_b__0 that maps a sink to another sink.
        /// </summary>
        [ObfuscatedName("Serilog.Configuration.LoggerSinkConfiguration+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_failureListener;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Fallible_b__0_Internal_ILogEventSink_ILogEventSink_0;

            static __c__DisplayClass13_0()
            {
                // Nested lookup under the outer class pointer.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                // Field resolved by its native name, failureListener.
                NativeFieldInfoPtr_failureListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "failureListener");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664401);
                NativeMethodInfoPtr__Fallible_b__0_Internal_ILogEventSink_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664402);
            }
            
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                void** _params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643139, XrefRangeEnd = 1643143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ILogEventSink _Fallible_b__0(ILogEventSink sink)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sink);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Fallible_b__0_Internal_ILogEventSink_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ILogEventSink result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILogEventSink>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an already existing native instance.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the failureListener field directly in native memory.
            /// </summary>
            public unsafe ILoggingFailureListener failureListener
            {
                get
                {
                    // The native field pointer is found at the object base address plus the field
                    // offset.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureListener));
                    IntPtr num2 = *(IntPtr*)num;
                    ILoggingFailureListener result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ILoggingFailureListener>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier keeps the garbage collector aware of the new listener
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Caches one closed generic method handle per TSink: on first access for a given TSink,
        /// the static initialiser turns the open Sink handle into a reflection MethodInfo, closes
        /// it with MakeGenericMethod over TSink's native type, and converts the result back into a
        /// method handle. Later uses with the same TSink reuse the stored Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0<TSink>
        {
            /// <summary>
            /// The chain works inside out: native method object, then MethodInfo wrapper, then
            /// MakeGenericMethod with a one-element type array built from TSink's class pointer,
            /// then a native method handle. TSink must therefore already have a native class
            /// pointer registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0, Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSink>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-TSink caching as the class above, but for the batching Sink overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Sink_Public_LoggerConfiguration_BatchingOptions_LogEventLevel_LoggingLevelSwitch_0<TSink>
        {
            /// <summary>
            /// Built the same way from the open batching Sink handle; each distinct TSink gets its
            /// own static Pointer, computed once.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_BatchingOptions_LogEventLevel_LoggingLevelSwitch_0, Il2CppClassPointerStore<LoggerSinkConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSink>.NativeClassPtr)) }))));
        }
    }
}

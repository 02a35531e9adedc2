/*
 * Wraps a native Serilog LoggerAuditSinkConfiguration. Managed code can construct one from a
 * LoggerConfiguration and a sink-adding callback, and can read or replace its inner
 * LoggerSinkConfiguration. The static constructor resolves the class, the _sinkConfiguration
 * field, and method handles for the constructor and the Sink and Logger overloads. The generic
 * Sink overload needs a separate closed handle for each sink type, which the nested store builds
 * on first use. The field property works directly on the native object's memory and uses a GC
 * write barrier on writes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Configuration
{
    public class LoggerAuditSinkConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Each TSink gives a separate closed copy of this class. Its static Pointer is therefore
        /// computed once for each sink type and reused on later calls.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0<TSink>
        {
            /// <summary>
            /// Turns the open generic Sink handle into a reflection MethodInfo, closes it over
            /// TSink's native type with MakeGenericMethod, and converts the result back into a
            /// native method handle. Reading the outer static handle here triggers the outer static
            /// constructor first, so that handle is already set.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0, Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSink>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Handle for the native _sinkConfiguration reference field, used by the property at the
        /// end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sinkConfiguration;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventSink_0;

        private static readonly nint NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_LoggingLevelSwitch_0;

        private static readonly nint NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0;

        private static readonly nint NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_Action_1_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0;

        private static readonly nint NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_ILogger_LogEventLevel_0;

        /// <summary>
        /// The chained constructor allocates the native object, and the body then runs the native
        /// two-argument constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1642502, RefRangeEnd = 1642504, XrefRangeStart = 1642496, XrefRangeEnd = 1642502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoggerAuditSinkConfiguration(LoggerConfiguration loggerConfiguration, Il2CppSystem.Action<Serilog.Core.ILogEventSink> addSink)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr))
        {
            IntPtr value;
            // Two argument slots, in declaration order: the configuration, then the callback.
            // Reference arguments are passed as their native object pointers.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loggerConfiguration);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(addSink);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // A native exception from the constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything.
        /// </summary>
        public LoggerAuditSinkConfiguration(IntPtr pointer)
            : base(pointer)
        {
        }

        static LoggerAuditSinkConfiguration()
        {
            // The class pointer is stored and initialized before the lookups below, because they
            // all resolve against it.
            Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerAuditSinkConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr);
            // The field is found by name and the methods by metadata token, so the tokens have to
            // match the loaded Serilog.dll.
            NativeFieldInfoPtr__sinkConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr, "_sinkConfiguration");
            NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_Action_1_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_ILogger_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerAuditSinkConfiguration>.NativeClassPtr, 100664324);
        }

        public unsafe LoggerSinkConfiguration _sinkConfiguration
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sinkConfiguration));
                LoggerSinkConfiguration result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed LoggerSinkConfiguration wrapper
                    // for this native pointer.
                    result = Il2CppObjectPool.Get<LoggerSinkConfiguration>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // store, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sinkConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a LogEvent object that lives in the IL2CPP runtime so managed code can read and change it.
 * Each property getter and method turns this wrapper into its native object pointer and calls the
 * matching native method through il2cpp_runtime_invoke, using a method handle looked up once by
 * the static constructor. A native exception is raised again on the managed side, and the result
 * is converted back into a value, a string or a pooled wrapper. The underscore-named properties
 * skip methods entirely and read or write the object's memory at field offsets. All handles stay
 * zero until the static constructor has run, and C# runs it before any member of the class is
 * first used.
 */
using System;
using Serilog;
using Serilog.Formatting;
using System.Runtime.InteropServices;

namespace Serilog.Events
{
    #nullable enable annotations
    /// <summary>
    /// A thin proxy whose state all lives in the native object that the base class points to, so
    /// every call here goes to, or reads from, that object.
    /// </summary>
    public class LogEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the timestamp by calling the native getter, which hands back a boxed value; the
        /// getter unboxes it to reach the struct's data and copies it out by dereferencing.
        /// </summary>
        public unsafe Il2CppSystem.DateTimeOffset Timestamp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws for a wrapper with no native object behind it, so a disposed or empty
                // wrapper fails here before any native call is made.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters; any
                // native exception comes back through the out pointer and not as a managed throw.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0, self, (void**)null, out exception);
                // Raises a managed exception when the out pointer is non-zero, so the unbox below
                // only runs on a valid result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.DateTimeOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works like Timestamp, but the unboxed data is read as the enum, so the level arrives as
        /// its underlying number.
        /// </summary>
        public unsafe LogEventLevel Level
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_Level_Public_get_LogEventLevel_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(LogEventLevel*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Timestamp, the returned pointer is not unboxed here; it goes straight to the
        /// pointer constructor of the Nullable wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Diagnostics.ActivityTraceId> TraceId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639862, XrefRangeEnd = 1639866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_TraceId_Public_get_Nullable_1_ActivityTraceId_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2CppSystem.Diagnostics.ActivityTraceId>(result);
            }
        }

        /// <summary>
        /// Reads the span id the same way TraceId reads the trace id, handing the raw result
        /// pointer to a Nullable wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Diagnostics.ActivitySpanId> SpanId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639866, XrefRangeEnd = 1639870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_SpanId_Public_get_Nullable_1_ActivitySpanId_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2CppSystem.Diagnostics.ActivitySpanId>(result);
            }
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer; otherwise the object pool
        /// supplies a wrapper for that native template.
        /// </summary>
        public unsafe MessageTemplate? MessageTemplate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_MessageTemplate_Public_get_MessageTemplate_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageTemplate>(result);
            }
        }

        /// <summary>
        /// Writes the rendered message into the given writer. Both arguments go in a two-slot
        /// pointer array in the native parameter order: writer first, then format provider.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639870, XrefRangeEnd = 1639871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RenderMessage(Il2CppSystem.IO.TextWriter output, Il2CppSystem.IFormatProvider? formatProvider = null)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The plain conversion is used rather than the NotNull form, so a null writer or a
            // null provider is passed as a zero pointer and the native method decides what
            // happens.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_RenderMessage_Public_Void_TextWriter_IFormatProvider_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same native rendering as the overload above, but the native method returns a string,
        /// which is copied into a managed string before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639871, XrefRangeEnd = 1639873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string RenderMessage(Il2CppSystem.IFormatProvider? formatProvider = null)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // An omitted format provider becomes a zero pointer in the single argument slot.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_RenderMessage_Public_String_IFormatProvider_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer to a System.String, so later changes on the
            // native side do not reach the returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Gives the event's properties through the read-only dictionary interface; a zero pointer
        /// from the native getter becomes null, and anything else is wrapped through the object
        /// pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue>? Properties
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_Properties_Public_get_IReadOnlyDictionary_2_String_LogEventPropertyValue_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue>>(result);
            }
        }

        /// <summary>
        /// Returns the attached exception as an Il2CppSystem.Exception wrapper, or null when the
        /// native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Exception? Exception
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(result);
            }
        }

        /// <summary>
        /// Passes the property's native object pointer as the one argument; what "add or update"
        /// means is decided entirely by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639873, XrefRangeEnd = 1639882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddOrUpdateProperty(LogEventProperty property)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(property);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_AddOrUpdateProperty_Public_Void_LogEventProperty_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method takes EventProperty by reference, so the boxed wrapper is unboxed and
        /// the address of its value data is passed instead of the object pointer. Any write the
        /// native side makes through that reference lands in the boxed copy the wrapper holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639882, XrefRangeEnd = 1639905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddOrUpdateProperty([In] ref EventProperty property)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The NotNull conversion throws for a wrapper without a native object;
            // il2cpp_object_unbox then gives the start of the struct data inside the box.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_AddOrUpdateProperty_Internal_Void_byref_EventProperty_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as AddOrUpdateProperty, but it calls the native if-absent method,
        /// so the choice between adding and leaving alone is made natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1639916, RefRangeEnd = 1639918, XrefRangeStart = 1639905, XrefRangeEnd = 1639916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPropertyIfAbsent(LogEventProperty property)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(property);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_AddPropertyIfAbsent_Public_Void_LogEventProperty_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same unbox-and-pass-address pattern as the by-reference AddOrUpdateProperty
        /// overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1639939, RefRangeEnd = 1639940, XrefRangeStart = 1639918, XrefRangeEnd = 1639939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPropertyIfAbsent([In] ref EventProperty property)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_AddPropertyIfAbsent_Internal_Void_byref_EventProperty_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The property name is turned into a new native string before the call, because the native
        /// method cannot take a System.String.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639961, XrefRangeEnd = 1639965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePropertyIfPresent(string propertyName)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp allocates the native copy on every call, so removing a name
            // costs one string allocation.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_RemovePropertyIfPresent_Public_Void_String_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native side for a copy of the event and wraps the returned object; a zero
        /// result becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1639989, RefRangeEnd = 1639990, XrefRangeStart = 1639969, XrefRangeEnd = 1639989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogEvent? Copy()
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEvent.NativeMethodInfoPtr_Copy_Internal_LogEvent_0, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogEvent>(result);
        }

        /// <summary>
        /// Reaches the native _properties field directly, without going through any method, so
        /// reads and writes skip whatever checks the native Properties getter or the add methods
        /// perform.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LogEventPropertyValue>? _properties
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle; the slot there holds a pointer to the dictionary.
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__properties));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero slot means no dictionary and gives null; otherwise the pool wraps the
                // native dictionary.
                return (Il2CppSystem.Collections.Generic.Dictionary<string, LogEventPropertyValue>)((intPtr2 == default(System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LogEventPropertyValue>>(intPtr2));
            }
            set
            {
                IntPtr zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)((void*)zero) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__properties)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the native trace id field. The struct bytes at the field address are
        /// boxed into a new native object of the ActivityTraceId class and wrapped, so the caller
        /// gets a copy and not a live view.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.ActivityTraceId _traceId
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__traceId));
                // il2cpp_value_box needs the native class pointer to build the box; it copies the
                // bytes found at ptr.
                return new Il2CppSystem.Diagnostics.ActivityTraceId(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.ActivityTraceId>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same boxing copy as _traceId, but for the span id field; changes made to the returned
        /// wrapper do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.ActivitySpanId _spanId
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__spanId));
                return new Il2CppSystem.Diagnostics.ActivitySpanId(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Diagnostics.ActivitySpanId>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes the timestamp field in place through a typed pointer. No box is
        /// created, and the setter uses a plain store rather than the write barrier used for the
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
        {
            get => *(Il2CppSystem.DateTimeOffset*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Timestamp_k__BackingField));
            set => *(Il2CppSystem.DateTimeOffset*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads and writes the level field in place as the enum's raw value; any numeric value can
        /// be stored here without checking.
        /// </summary>
        public unsafe LogEventLevel _Level_k__BackingField
        {
            get => *(LogEventLevel*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Level_k__BackingField));
            set => *(LogEventLevel*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Level_k__BackingField)) = value;
        }

        /// <summary>
        /// Reference field accessor, built the same way as _properties: read the pointer at the
        /// field offset, wrap it or give null, and store through the write barrier.
        /// </summary>
        public unsafe MessageTemplate? _MessageTemplate_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__MessageTemplate_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                return (MessageTemplate?)((intPtr == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageTemplate>(intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__MessageTemplate_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _MessageTemplate_k__BackingField, applied to the exception field;
        /// setting null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Exception? _Exception_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Exception_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                return (Il2CppSystem.Exception)((intPtr == default(IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEvent.NativeFieldInfoPtr__Exception_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, each found by its field name in the static constructor; the accessors
        /// above pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__properties;
        private static readonly IntPtr NativeFieldInfoPtr__traceId;
        private static readonly IntPtr NativeFieldInfoPtr__spanId;
        private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MessageTemplate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;
        /// <summary>
        /// Method handles, each found by metadata token in the static constructor; every wrapper
        /// call passes one to il2cpp_runtime_invoke. Several entries, such as the constructors and
        /// UnstableAssembleFromParts, are resolved here but called by no member shown.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_Dictionary_2_String_LogEventPropertyValue_ActivityTraceId_ActivitySpanId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_IEnumerable_1_LogEventProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_IEnumerable_1_LogEventProperty_ActivityTraceId_ActivitySpanId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_Il2CppReferenceArray_1_EventProperty_ActivityTraceId_ActivitySpanId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_LogEventLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TraceId_Public_get_Nullable_1_ActivityTraceId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpanId_Public_get_Nullable_1_ActivitySpanId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageTemplate_Public_get_MessageTemplate_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderMessage_Public_Void_TextWriter_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderMessage_Public_String_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_IReadOnlyDictionary_2_String_LogEventPropertyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateProperty_Public_Void_LogEventProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateProperty_Internal_Void_byref_EventProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPropertyIfAbsent_Public_Void_LogEventProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPropertyIfAbsent_Internal_Void_byref_EventProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPropertyIfAbsent_Public_Void_ILogEventPropertyFactory_String_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePropertyIfPresent_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnstableAssembleFromParts_Public_Static_LogEvent_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_Dictionary_2_String_LogEventPropertyValue_ActivityTraceId_ActivitySpanId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Internal_LogEvent_0;

        /// <summary>
        /// Wraps a native LogEvent that already exists; no native object is created, and the
        /// pointer is kept by the base class.
        /// </summary>
        public LogEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class, fields and methods once. The class pointer has to be stored
        /// first, because every later lookup takes it as input.
        /// </summary>
        static LogEvent()
        {
            // Finds the class by assembly file, namespace and type name and saves it in the shared
            // pointer store, where the _traceId and _spanId boxing code and the object pool can
            // also find class pointers.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "LogEvent");
            // Runs native class initialization so the class is set up before any method handle
            // found below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr);
            LogEvent.NativeFieldInfoPtr__properties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "_properties");
            LogEvent.NativeFieldInfoPtr__traceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "_traceId");
            LogEvent.NativeFieldInfoPtr__spanId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "_spanId");
            // Auto-property backing fields are looked up by their angle-bracket names, which is
            // how they are stored in the native metadata.
            LogEvent.NativeFieldInfoPtr__Timestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<Timestamp>k__BackingField");
            LogEvent.NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<Level>k__BackingField");
            LogEvent.NativeFieldInfoPtr__MessageTemplate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<MessageTemplate>k__BackingField");
            LogEvent.NativeFieldInfoPtr__Exception_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "<Exception>k__BackingField");
            // Method handles are looked up by token rather than by name, so overloads with the
            // same name, such as both RenderMessage forms, each get their own handle.
            LogEvent.NativeMethodInfoPtr__ctor_Private_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_Dictionary_2_String_LogEventPropertyValue_ActivityTraceId_ActivitySpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663916);
            LogEvent.NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_IEnumerable_1_LogEventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663917);
            LogEvent.NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_IEnumerable_1_LogEventProperty_ActivityTraceId_ActivitySpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663918);
            LogEvent.NativeMethodInfoPtr__ctor_Internal_Void_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_Il2CppReferenceArray_1_EventProperty_ActivityTraceId_ActivitySpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663919);
            LogEvent.NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663920);
            LogEvent.NativeMethodInfoPtr_get_Level_Public_get_LogEventLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663921);
            LogEvent.NativeMethodInfoPtr_get_TraceId_Public_get_Nullable_1_ActivityTraceId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663922);
            LogEvent.NativeMethodInfoPtr_get_SpanId_Public_get_Nullable_1_ActivitySpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663923);
            LogEvent.NativeMethodInfoPtr_get_MessageTemplate_Public_get_MessageTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663924);
            LogEvent.NativeMethodInfoPtr_RenderMessage_Public_Void_TextWriter_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663925);
            LogEvent.NativeMethodInfoPtr_RenderMessage_Public_String_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663926);
            LogEvent.NativeMethodInfoPtr_get_Properties_Public_get_IReadOnlyDictionary_2_String_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663927);
            LogEvent.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663928);
            LogEvent.NativeMethodInfoPtr_AddOrUpdateProperty_Public_Void_LogEventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663929);
            LogEvent.NativeMethodInfoPtr_AddOrUpdateProperty_Internal_Void_byref_EventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663930);
            LogEvent.NativeMethodInfoPtr_AddPropertyIfAbsent_Public_Void_LogEventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663931);
            LogEvent.NativeMethodInfoPtr_AddPropertyIfAbsent_Internal_Void_byref_EventProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663932);
            LogEvent.NativeMethodInfoPtr_AddPropertyIfAbsent_Public_Void_ILogEventPropertyFactory_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663933);
            LogEvent.NativeMethodInfoPtr_RemovePropertyIfPresent_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663934);
            LogEvent.NativeMethodInfoPtr_UnstableAssembleFromParts_Public_Static_LogEvent_DateTimeOffset_LogEventLevel_Exception_MessageTemplate_Dictionary_2_String_LogEventPropertyValue_ActivityTraceId_ActivitySpanId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663935);
            LogEvent.NativeMethodInfoPtr_Copy_Internal_LogEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100663936);
        }
    }
}

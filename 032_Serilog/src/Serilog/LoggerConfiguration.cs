/*
 * Exposes a native logger-configuration object to managed code through IL2CPP interop. Each
 * wrapper's static constructor looks up the native class once, finds its fields by name and its
 * methods by token, and stores the handles in static fields that every member below relies on.
 * Field properties read and write the native object's memory directly at each field's runtime
 * offset. The other properties and methods forward to native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. Two nested wrappers reach native types nested in the same
 * class: one with static members and a bool-returning method, one with a disposableSinks array and
 * a parameterless method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Serilog;

/// <summary>
/// The managed instance holds only a pointer to a native object, and every field lives in native
/// memory. Two wrappers over the same pointer therefore read and write the same state. The static
/// constructor must finish before any member runs, because each one uses the handles it stores.
/// </summary>
public class LoggerConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Its two static properties read and write native
	/// static fields, and its instance method passes one sink to a native method and returns the
	/// native bool result.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serilog.LoggerConfiguration+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". It is set once in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__33_0", which holds the delegate object
		/// returned by __9__33_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		/// <summary>
		/// Method handles are found by metadata token, not by name, so they stay correct only while
		/// the tokens match the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateLogger_b__33_0_Internal_Boolean_ILogEventSink_0;

		public unsafe static __c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the pointer-sized static value into this
				// local. Reading an object reference this way yields a raw native address.
				nint val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				var val2 = val;
				// A zero address means the static field holds no object, so null is returned. Any
				// other address is turned into a __c wrapper by Il2CppObjectPool.Get.
				return (val2 == 0) ? null : Il2CppObjectPool.Get<__c>(val2);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field. It converts with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for instance receivers.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static Il2CppSystem.Func<ILogEventSink, bool> __9__33_0
		{
			get
			{
				nint val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, (void*)(&val));
				var val2 = val;
				// The result is an Il2CppSystem.Func, a wrapper over a native delegate object, not
				// a managed System.Func. Invoking it goes through the native delegate.
				return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ILogEventSink, bool>>(val2);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the nested native class through the outer class's native pointer, so
		/// LoggerConfiguration's class pointer must already be stored. It then initialises the
		/// class and looks up its fields and methods. The steps must run in this order, because
		/// each lookup needs NativeClassPtr.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "<>c");
			// Runs native class initialisation before any static field is read. Otherwise the __9
			// getter could observe uninitialised static storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr__CreateLogger_b__33_0_Internal_Boolean_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663666);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object with
			// il2cpp_object_new. This body then runs the native constructor on that object.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out parameter receives a native exception pointer. RaiseExceptionIfNecessary
			// throws a managed exception when it is non-zero, so a failing native constructor does
			// not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636418, XrefRangeEnd = 1636421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _CreateLogger_b__33_0(ILogEventSink s)
		{
			// Converts the receiver with the NotNull variant up front and discards the result. The
			// same conversion is repeated as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single argument is passed as the address of this local, which acts as a
			// one-element argument array for il2cpp_runtime_invoke.
			var arg = IL2CPP.Il2CppObjectBaseToPtr(s);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLogger_b__33_0_Internal_Boolean_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its first byte read as the bool. On a native exception the throw on the
			// previous line happens before this unbox.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, which
		/// Il2CppObjectPool uses when turning a pointer into a __c.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass33_0". It exposes one instance field
	/// holding an array of sinks and a parameterless native method invoked on the same object.
	/// </summary>
	[ObfuscatedName("Serilog.LoggerConfiguration+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native instance field "disposableSinks". Its byte offset inside each
		/// object is asked for on every access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_disposableSinks;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ILogEventSink> disposableSinks
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset
				// reported by the runtime. The pointer stored there is read directly.
				var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposableSinks));
				var val2 = *(nint*)val;
				// A zero pointer means no array has been assigned and yields null. Otherwise the
				// pointer is wrapped as an Il2CppReferenceArray, whose elements stay in native
				// memory.
				return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ILogEventSink>>(val2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write. This lets
				// the native garbage collector record the new reference from this object to the
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposableSinks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other nested wrapper: resolve the nested class via the outer class
		/// pointer, initialise it, then look up the field by name and the methods by token.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_disposableSinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "disposableSinks");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100663668);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object allocated by the chained constructor. Any
			// native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636421, XrefRangeEnd = 1636427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer constructor used to wrap an existing native object without constructing it
		/// again.
		/// </summary>
		public __c__DisplayClass33_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native instance fields, one per field property below. All are
	/// set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__logEventSinks;

	private static readonly IntPtr NativeFieldInfoPtr__auditSinks;

	private static readonly IntPtr NativeFieldInfoPtr__enrichers;

	private static readonly IntPtr NativeFieldInfoPtr__filters;

	private static readonly IntPtr NativeFieldInfoPtr__additionalScalarTypes;

	private static readonly IntPtr NativeFieldInfoPtr__additionalDictionaryTypes;

	private static readonly IntPtr NativeFieldInfoPtr__additionalDestructuringPolicies;

	private static readonly IntPtr NativeFieldInfoPtr__overrides;

	private static readonly IntPtr NativeFieldInfoPtr__minimumLevel;

	private static readonly IntPtr NativeFieldInfoPtr__levelSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__maximumDestructuringDepth;

	private static readonly IntPtr NativeFieldInfoPtr__maximumStringLength;

	private static readonly IntPtr NativeFieldInfoPtr__maximumCollectionCount;

	private static readonly IntPtr NativeFieldInfoPtr__loggerCreated;

	/// <summary>
	/// The two backing-field handles use the runtime names with angle brackets, which must match
	/// the native field names exactly for the lookup to succeed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WriteTo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Enrich_k__BackingField;

	/// <summary>
	/// Method handles for the native constructor, the configuration getters and setters,
	/// CreateLogger and the lambda-named methods. All are resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WriteTo_Public_get_LoggerSinkConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WriteTo_Internal_set_Void_LoggerSinkConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AuditTo_Public_get_LoggerAuditSinkConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumLevel_Public_get_LoggerMinimumLevelConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enrich_Public_get_LoggerEnrichmentConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enrich_Internal_set_Void_LoggerEnrichmentConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_get_LoggerFilterConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Destructure_Public_get_LoggerDestructuringConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadFrom_Public_get_LoggerSettingsConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLogger_Public_Logger_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Private_Void_ILogEventSink_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Private_Void_ILogEventEnricher_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_AuditTo_b__20_0_Private_Void_ILogEventSink_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_MinimumLevel_b__22_0_Private_Void_LogEventLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_MinimumLevel_b__22_1_Private_Void_LoggingLevelSwitch_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_MinimumLevel_b__22_2_Private_Void_String_LoggingLevelSwitch_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Filter_b__28_0_Private_Void_ILogEventFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Destructure_b__30_0_Private_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Destructure_b__30_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Destructure_b__30_2_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Destructure_b__30_3_Private_Void_Int32_0;

	/// <summary>
	/// Direct view of the native list of log event sinks. Reading it does not copy the list, so
	/// changes made through the returned wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ILogEventSink> _logEventSinks
	{
		get
		{
			// Field address = native object pointer + runtime field offset. For example, an object
			// at address A with offset 0x10 is read at A + 0x10.
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logEventSinks));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILogEventSink>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the native collector sees the
			// new list reference. Every reference-typed setter in this class follows the same
			// pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logEventSinks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of audit sinks, stored separately from _logEventSinks with the same read and
	/// write-barrier behaviour.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ILogEventSink> _auditSinks
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auditSinks));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILogEventSink>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auditSinks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of enrichers, read at its field offset and wrapped, or null when the field holds
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ILogEventEnricher> _enrichers
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enrichers));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILogEventEnricher>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enrichers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of filters, accessed the same way as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ILogEventFilter> _filters
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filters));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILogEventFilter>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of native Type objects; elements are Il2CppSystem.Type, not System.Type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> _additionalScalarTypes
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalScalarTypes));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalScalarTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike its neighbours this field is a HashSet, so adding the same Type twice through the
	/// wrapper leaves one entry.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _additionalDictionaryTypes
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalDictionaryTypes));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalDictionaryTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of destructuring policy objects, wrapped and written like the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Serilog.Core.IDestructuringPolicy> _additionalDestructuringPolicies
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalDestructuringPolicies));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Serilog.Core.IDestructuringPolicy>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalDestructuringPolicies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to level switch objects; keys are native strings,
	/// converted when crossing through the dictionary wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Serilog.Core.LoggingLevelSwitch> _overrides
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrides));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Serilog.Core.LoggingLevelSwitch>>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the enum is read straight from native memory at the field offset, with no
	/// wrapper and no null case.
	/// </summary>
	public unsafe Serilog.Events.LogEventLevel _minimumLevel
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumLevel));
			return *(Serilog.Events.LogEventLevel*)val;
		}
		set
		{
			*(Serilog.Events.LogEventLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumLevel)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a level switch; zero reads as null, and stores use the write
	/// barrier.
	/// </summary>
	public unsafe Serilog.Core.LoggingLevelSwitch _levelSwitch
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelSwitch));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Core.LoggingLevelSwitch>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. Its value is copied in and out with each access,
	/// so no range is enforced here.
	/// </summary>
	public unsafe int _maximumDestructuringDepth
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumDestructuringDepth));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumDestructuringDepth)) = value;
		}
	}

	/// <summary>
	/// Plain int field, accessed by direct memory read and write at its offset.
	/// </summary>
	public unsafe int _maximumStringLength
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumStringLength));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumStringLength)) = value;
		}
	}

	/// <summary>
	/// Plain int field, accessed the same way as the other int fields.
	/// </summary>
	public unsafe int _maximumCollectionCount
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumCollectionCount));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumCollectionCount)) = value;
		}
	}

	/// <summary>
	/// Bool field read as a single byte at its offset. Writing it changes only native memory, with
	/// no other side effect in this wrapper.
	/// </summary>
	public unsafe bool _loggerCreated
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerCreated));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggerCreated)) = value;
		}
	}

	/// <summary>
	/// Backing storage of the WriteTo property, reached directly without calling the native getter
	/// or setter.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerSinkConfiguration _WriteTo_k__BackingField
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteTo_k__BackingField));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerSinkConfiguration>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteTo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage of the Enrich property, reached directly and bypassing the native accessors.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerEnrichmentConfiguration _Enrich_k__BackingField
	{
		get
		{
			var val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enrich_k__BackingField));
			var val2 = *(nint*)val;
			return (val2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerEnrichmentConfiguration>(val2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enrich_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then initialises it and
	/// resolves every field and method handle. Both nested wrappers depend on the class pointer
	/// stored here.
	/// </summary>
	static LoggerConfiguration()
	{
		Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog", "LoggerConfiguration");
		// Native class initialisation must run before any method is invoked through the handles
		// resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr);
		// Field lookups are by exact native name. A name that does not exist would leave a handle
		// that later offset queries depend on.
		NativeFieldInfoPtr__logEventSinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_logEventSinks");
		NativeFieldInfoPtr__auditSinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_auditSinks");
		NativeFieldInfoPtr__enrichers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_enrichers");
		NativeFieldInfoPtr__filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_filters");
		NativeFieldInfoPtr__additionalScalarTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_additionalScalarTypes");
		NativeFieldInfoPtr__additionalDictionaryTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_additionalDictionaryTypes");
		NativeFieldInfoPtr__additionalDestructuringPolicies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_additionalDestructuringPolicies");
		NativeFieldInfoPtr__overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_overrides");
		NativeFieldInfoPtr__minimumLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_minimumLevel");
		NativeFieldInfoPtr__levelSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_levelSwitch");
		NativeFieldInfoPtr__maximumDestructuringDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_maximumDestructuringDepth");
		NativeFieldInfoPtr__maximumStringLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_maximumStringLength");
		NativeFieldInfoPtr__maximumCollectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_maximumCollectionCount");
		NativeFieldInfoPtr__loggerCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "_loggerCreated");
		NativeFieldInfoPtr__WriteTo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "<WriteTo>k__BackingField");
		NativeFieldInfoPtr__Enrich_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, "<Enrich>k__BackingField");
		// Methods are resolved by token in a consecutive sequence, one per handle. A handle paired
		// with the wrong token would invoke a different native method with mismatched arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_get_WriteTo_Public_get_LoggerSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_set_WriteTo_Internal_set_Void_LoggerSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_AuditTo_Public_get_LoggerAuditSinkConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_get_MinimumLevel_Public_get_LoggerMinimumLevelConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_Enrich_Public_get_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_set_Enrich_Internal_set_Void_LoggerEnrichmentConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_get_Filter_Public_get_LoggerFilterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_get_Destructure_Public_get_LoggerDestructuringConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_get_ReadFrom_Public_get_LoggerSettingsConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_CreateLogger_Public_Logger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr___ctor_b__14_0_Private_Void_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr___ctor_b__14_1_Private_Void_ILogEventEnricher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr__get_AuditTo_b__20_0_Private_Void_ILogEventSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr__get_MinimumLevel_b__22_0_Private_Void_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr__get_MinimumLevel_b__22_1_Private_Void_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr__get_MinimumLevel_b__22_2_Private_Void_String_LoggingLevelSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr__get_Filter_b__28_0_Private_Void_ILogEventFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr__get_Destructure_b__30_0_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr__get_Destructure_b__30_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr__get_Destructure_b__30_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr__get_Destructure_b__30_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1636504, RefRangeEnd = 1636509, XrefRangeStart = 1636427, XrefRangeEnd = 1636504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerConfiguration>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A native constructor failure surfaces as a managed exception on the next line rather
		// than leaving a silently half-built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor. Pooled
	/// lookups create wrappers this way.
	/// </summary>
	public LoggerConfiguration(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read calls the native getter instead of reading _WriteTo_k__BackingField directly, so
	/// any logic in the native getter runs.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerSinkConfiguration WriteTo
	{
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter takes no arguments, so null is passed as the argument array.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteTo_Public_get_LoggerSinkConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			// A zero result pointer becomes null; otherwise the pointer is wrapped as a sink
			// configuration object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerSinkConfiguration>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter passes the value's native pointer as the single argument to the native
			// setter and rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WriteTo_Internal_set_Void_LoggerSinkConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only property. Each access invokes the native getter and wraps the returned pointer, or
	/// returns null for zero.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerAuditSinkConfiguration AuditTo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636509, XrefRangeEnd = 1636519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuditTo_Public_get_LoggerAuditSinkConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerAuditSinkConfiguration>(intPtr3);
		}
	}

	/// <summary>
	/// Read-only. It forwards to the native getter on every access, and the returned object is
	/// whatever that call produces each time.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerMinimumLevelConfiguration MinimumLevel
	{
		[CallerCount(9)]
		[CachedScanResultsAttribute(RefRangeStart = 1636541, RefRangeEnd = 1636550, XrefRangeStart = 1636519, XrefRangeEnd = 1636541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumLevel_Public_get_LoggerMinimumLevelConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerMinimumLevelConfiguration>(intPtr3);
		}
	}

	/// <summary>
	/// Getter and setter both forward to native accessors. Use _Enrich_k__BackingField only to read
	/// or write the stored field without running them.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerEnrichmentConfiguration Enrich
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enrich_Public_get_LoggerEnrichmentConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerEnrichmentConfiguration>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enrich_Internal_set_Void_LoggerEnrichmentConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only property forwarding to the native getter, with the usual zero-to-null result
	/// handling.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerFilterConfiguration Filter
	{
		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1636560, RefRangeEnd = 1636561, XrefRangeStart = 1636550, XrefRangeEnd = 1636560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_get_LoggerFilterConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerFilterConfiguration>(intPtr3);
		}
	}

	/// <summary>
	/// Read-only property forwarding to the native getter, with the usual zero-to-null result
	/// handling.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerDestructuringConfiguration Destructure
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636561, XrefRangeEnd = 1636594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destructure_Public_get_LoggerDestructuringConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerDestructuringConfiguration>(intPtr3);
		}
	}

	/// <summary>
	/// Read-only property forwarding to the native getter, with the usual zero-to-null result
	/// handling.
	/// </summary>
	public unsafe Serilog.Configuration.LoggerSettingsConfiguration ReadFrom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636594, XrefRangeEnd = 1636598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadFrom_Public_get_LoggerSettingsConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Configuration.LoggerSettingsConfiguration>(intPtr3);
		}
	}

	/// <summary>
	/// Invokes the native CreateLogger on this object and wraps the returned pointer as a Logger. A
	/// native exception is rethrown, and a zero result gives null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResultsAttribute(RefRangeStart = 1636724, RefRangeEnd = 1636727, XrefRangeStart = 1636598, XrefRangeEnd = 1636724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Serilog.Core.Logger CreateLogger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call takes no arguments. All input comes from the native object's own fields, such
		// as the sink, filter and enricher lists above.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLogger_Public_Logger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		var intPtr3 = intPtr2;
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Serilog.Core.Logger>(intPtr3);
	}

	/// <summary>
	/// Lambda-named native methods take their argument as one native pointer and return nothing, so
	/// only exceptions are checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636727, XrefRangeEnd = 1636733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__14_0(ILogEventSink s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var arg = IL2CPP.Il2CppObjectBaseToPtr(s);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__14_0_Private_Void_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one enricher pointer to the native method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636733, XrefRangeEnd = 1636739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__14_1(ILogEventEnricher e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var arg = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__14_1_Private_Void_ILogEventEnricher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one sink pointer to the native method, then checks for a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636739, XrefRangeEnd = 1636745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_AuditTo_b__20_0(ILogEventSink s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var arg = IL2CPP.Il2CppObjectBaseToPtr(s);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_AuditTo_b__20_0_Private_Void_ILogEventSink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one switch pointer to the native method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_MinimumLevel_b__22_1(LoggingLevelSwitch sw)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var arg = IL2CPP.Il2CppObjectBaseToPtr(sw);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_MinimumLevel_b__22_1_Private_Void_LoggingLevelSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two arguments, which are packed into a native argument array in parameter order: the
	/// string first, then the switch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636746, XrefRangeEnd = 1636750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_MinimumLevel_b__22_2(string s, LoggingLevelSwitch lls)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A two-slot stack buffer holds the argument pointers. It is valid only for the duration
		// of the invoke below.
		var array = stackalloc nint[2];
		*array = IL2CPP.ManagedStringToIl2Cpp(s);
		// The first slot receives the managed string converted to a native string, and this slot
		// receives the switch's native pointer. Swapping them would pass the wrong types to the
		// native method.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(lls);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_MinimumLevel_b__22_2_Private_Void_String_LoggingLevelSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one filter pointer to the native method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636750, XrefRangeEnd = 1636756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_Filter_b__28_0(ILogEventFilter f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var arg = IL2CPP.Il2CppObjectBaseToPtr(f);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Filter_b__28_0_Private_Void_ILogEventFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a native Type object, not a System.Type, as the single argument, then checks for a
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636756, XrefRangeEnd = 1636760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_Destructure_b__30_0(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var arg = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Destructure_b__30_0_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

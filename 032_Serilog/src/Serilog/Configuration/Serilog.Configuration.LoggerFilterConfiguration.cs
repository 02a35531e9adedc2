/*
 * Gives managed code a proxy for a native IL2CPP object of the Serilog filter-configuration class,
 * so it can read and write the object's two fields and call its filtering methods. The static
 * constructor looks up the native class, field and method handles once and caches them. Each
 * member then turns its arguments into native pointers and calls il2cpp_runtime_invoke on a cached
 * handle. It rethrows any native exception and maps a returned pointer back to a managed object
 * through Il2CppObjectPool, where zero becomes null. The nested closure class and the generic
 * method store follow the same pattern.
 */
using System;
using System.Runtime.InteropServices;
using Serilog.Core;
using Serilog.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

#nullable enable
namespace Serilog.Configuration;

public partial class LoggerFilterConfiguration : Il2CppSystem.Object
{
	public unsafe LoggerConfiguration _loggerConfiguration
	{
		get
		{
			// Reads the native reference stored at this object's address plus the field offset,
			// taken from the handle cached by the static constructor; the NotNull conversion is
			// used because that address is dereferenced.
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LoggerFilterConfiguration.NativeFieldInfoPtr__loggerConfiguration));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other value is resolved through the object pool to
			// a managed wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
			// native garbage collector records the new reference; a null value is written as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(LoggerFilterConfiguration.NativeFieldInfoPtr__loggerConfiguration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action<ILogEventFilter> _addFilter
	{
		get
		{
			// Same offset read as _loggerConfiguration, typed as the native Action delegate.
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LoggerFilterConfiguration.NativeFieldInfoPtr__addFilter));
			IntPtr intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ILogEventFilter>>(intPtr2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barriered write as _loggerConfiguration, so the stored delegate stays visible
			// to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(LoggerFilterConfiguration.NativeFieldInfoPtr__addFilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native instance with il2cpp_object_new,
	/// and the body then runs the native constructor on it; either argument may be null, since each
	/// is converted with the non-throwing Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1642938, RefRangeEnd = 1642940, XrefRangeStart = 1642925, XrefRangeEnd = 1642938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerFilterConfiguration(LoggerConfiguration loggerConfiguration, Il2CppSystem.Action<ILogEventFilter> addFilter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr))
	{
		// Native invocation takes one pointer slot per parameter in declared order, here the
		// configuration and then the delegate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loggerConfiguration);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)addFilter);
		IL2CPP.il2cpp_runtime_invoke(LoggerFilterConfiguration.NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		// Any exception thrown by the native constructor comes back through ret and is raised here
		// as a managed exception, leaving the native object allocated but not constructed.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the native With with an array of filters and wraps the LoggerConfiguration it returns,
	/// giving null if the native call returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1642946, RefRangeEnd = 1642950, XrefRangeStart = 1642940, XrefRangeEnd = 1642946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration With([Optional] Il2CppReferenceArray<ILogEventFilter>? filters)
	{
		// A null argument is replaced by an empty native array, so With(null) runs as With with
		// zero filters and the native method never receives a null array.
		if ((object?)filters == null)
		{
			filters = new Il2CppReferenceArray<ILogEventFilter>(0L);
		}
		// The result is discarded; this only throws early if this proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)filters);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoggerFilterConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_ILogEventFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2) : null;
	}

	/// <summary>
	/// No arguments are passed; the handle comes from MethodInfoStoreGeneric, which holds a
	/// separate constructed method for each TFilter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642950, XrefRangeEnd = 1642959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration With<TFilter>() where TFilter : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0<TFilter>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the predicate's native delegate pointer to the native ByExcluding and wraps the
	/// returned configuration; a null predicate is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1642984, RefRangeEnd = 1642985, XrefRangeStart = 1642959, XrefRangeEnd = 1642984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration ByExcluding(Il2CppSystem.Func<LogEvent, bool> exclusionPredicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)exclusionPredicate);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoggerFilterConfiguration.NativeMethodInfoPtr_ByExcluding_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2) : null;
	}

	/// <summary>
	/// Same call pattern as ByExcluding, using the ByIncludingOnly handle and the inclusion
	/// predicate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642985, XrefRangeEnd = 1642999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoggerConfiguration ByIncludingOnly(Il2CppSystem.Func<LogEvent, bool> inclusionPredicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inclusionPredicate);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoggerFilterConfiguration.NativeMethodInfoPtr_ByIncludingOnly_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<LoggerConfiguration>(intPtr2) : null;
	}

	/// <summary>
	/// Overload for a managed array: copies the filters into a new native array and delegates to
	/// the Il2CppReferenceArray overload; calling it with no arguments passes an empty array.
	/// </summary>
	public LoggerConfiguration With(params ILogEventFilter[] filters)
	{
		return With(new Il2CppReferenceArray<ILogEventFilter>(filters));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public LoggerFilterConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer must be set first, because every
	/// field and method lookup below takes it.
	/// </summary>
	static LoggerFilterConfiguration()
	{
		Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Configuration", "LoggerFilterConfiguration");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr);
		// Field handles are looked up by name, and method handles below by metadata token; the
		// offsets used by the properties come from these handles.
		LoggerFilterConfiguration.NativeFieldInfoPtr__loggerConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, "_loggerConfiguration");
		LoggerFilterConfiguration.NativeFieldInfoPtr__addFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, "_addFilter");
		LoggerFilterConfiguration.NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, 100664360u);
		LoggerFilterConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_ILogEventFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, 100664361u);
		LoggerFilterConfiguration.NativeMethodInfoPtr_With_Public_LoggerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, 100664362u);
		LoggerFilterConfiguration.NativeMethodInfoPtr_ByExcluding_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, 100664363u);
		LoggerFilterConfiguration.NativeMethodInfoPtr_ByIncludingOnly_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, 100664364u);
	}

	/// <summary>
	/// Proxy for the native closure class that holds the predicate captured by ByExcluding;
	/// _ByExcluding_b__0 runs the native lambda against this closure's state.
	/// </summary>
	[ObfuscatedName("Serilog.Configuration.LoggerFilterConfiguration+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_exclusionPredicate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByExcluding_b__0_Internal_Boolean_LogEvent_0;

		public unsafe Il2CppSystem.Func<LogEvent, bool> exclusionPredicate
		{
			get
			{
				// Same field read pattern as the outer properties, using this nested class's
				// cached field handle.
				nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(LoggerFilterConfiguration.__c__DisplayClass5_0.NativeFieldInfoPtr_exclusionPredicate));
				IntPtr intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<LogEvent, bool>>(intPtr2) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Barriered write so the native collector sees the captured predicate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(LoggerFilterConfiguration.__c__DisplayClass5_0.NativeFieldInfoPtr_exclusionPredicate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoggerFilterConfiguration.__c__DisplayClass5_0>.NativeClassPtr))
		{
			// The native parameterless constructor takes no argument array, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(LoggerFilterConfiguration.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		public unsafe bool _ByExcluding_b__0(LogEvent logEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)logEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoggerFilterConfiguration.__c__DisplayClass5_0.NativeMethodInfoPtr__ByExcluding_b__0_Internal_Boolean_LogEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native call returns the bool boxed, so it is unboxed and read through the
			// pointer to the unboxed value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type inside the outer class's native class rather than by
			// namespace, so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<LoggerFilterConfiguration.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoggerFilterConfiguration.__c__DisplayClass5_0>.NativeClassPtr);
			LoggerFilterConfiguration.__c__DisplayClass5_0.NativeFieldInfoPtr_exclusionPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoggerFilterConfiguration.__c__DisplayClass5_0>.NativeClassPtr, "exclusionPredicate");
			LoggerFilterConfiguration.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration.__c__DisplayClass5_0>.NativeClassPtr, 100664365u);
			LoggerFilterConfiguration.__c__DisplayClass5_0.NativeMethodInfoPtr__ByExcluding_b__0_Internal_Boolean_LogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoggerFilterConfiguration.__c__DisplayClass5_0>.NativeClassPtr, 100664366u);
		}
	}

	/// <summary>
	/// Native handles for the outer class, written once by the static constructor and read by every
	/// property and method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loggerConfiguration;

	private static readonly IntPtr NativeFieldInfoPtr__addFilter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LoggerConfiguration_Action_1_ILogEventFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_With_Public_LoggerConfiguration_Il2CppReferenceArray_1_ILogEventFilter_0;

	/// <summary>
	/// Handle for the open generic With; it is never invoked directly and only serves as the source
	/// for MethodInfoStoreGeneric instantiations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_With_Public_LoggerConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByExcluding_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByIncludingOnly_Public_LoggerConfiguration_Func_2_LogEvent_Boolean_0;

	/// <summary>
	/// Each closed form of this generic class has its own static Pointer, so the constructed method
	/// is built once per TFilter type, on its first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0<TFilter>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_With_Public_LoggerConfiguration_0()
		{
			// Wraps the open method handle as a reflection MethodInfo, calls MakeGenericMethod
			// with TFilter's native type, and converts the resulting reflection object back to a
			// native method handle. TFilter's native class pointer must already be registered in
			// Il2CppClassPointerStore, since its native type is read from there.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_With_Public_LoggerConfiguration_0, Il2CppClassPointerStore<LoggerFilterConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFilter>.NativeClassPtr))
			}))));
		}
	}
}

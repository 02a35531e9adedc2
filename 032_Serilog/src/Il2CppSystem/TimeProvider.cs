/*
 * Wraps the native TimeProvider class from Serilog.dll and its nested SystemTimeProvider,
 * forwarding each call to the native runtime. The static constructor resolves the class, its
 * static backing field and one method handle per member by token. The wrappers then invoke those
 * handles, resolving virtual members against the object's runtime class first so that overrides
 * run. Boxed value results are unboxed and copied out, and object results are mapped through the
 * object pool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;
public class TimeProvider : Il2CppSystem.Object
{
	/// <summary>
	/// The chained pointer constructors only adopt the object, so only the nested class's native
	/// constructor runs on it, not the outer one's.
	/// </summary>
	public sealed class SystemTimeProvider : TimeProvider
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635465, XrefRangeEnd = 1635469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemTimeProvider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTimeProvider>.NativeClassPtr))
		{
			nint exc;
			nint* param = null;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SystemTimeProvider(nint pointer)
			: base(pointer)
		{
		}

		static SystemTimeProvider()
		{
			// The nested class is found through the outer class pointer and its simple name, not
			// by assembly and namespace.
			Il2CppClassPointerStore<SystemTimeProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, "SystemTimeProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTimeProvider>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTimeProvider>.NativeClassPtr, 100663337u);
		}
	}

	/// <summary>
	/// Handle of the static field behind the System property, which _System_k__BackingField reads
	/// and writes directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__System_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_System_Public_Static_get_TimeProvider_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalNow_Public_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_GetUtcNow_Public_Virtual_New_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_get_TimestampFrequency_Public_Virtual_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetTimestamp_Public_Virtual_New_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetElapsedTime_Public_TimeSpan_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetElapsedTime_Public_TimeSpan_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs the native static getter rather than reading the field directly, as the backing-field
	/// accessor below does.
	/// </summary>
	public static unsafe TimeProvider System
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635469, XrefRangeEnd = 1635473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* param = null;
			// A static call has no receiver, so zero is passed as the instance pointer.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_System_Public_Static_get_TimeProvider_0, (nint)0, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ret;
			// A zero result means the native side returned null; otherwise the object pool
			// supplies a wrapper for the pointer.
			return (ret == 0) ? null : Il2CppObjectPool.Get<TimeProvider>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635473, XrefRangeEnd = 1635477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeOffset GetLocalNow()
	{
		// The result is discarded; the call matters only for its not-null check on this wrapper's
		// pointer before native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		// GetLocalNow is not virtual, so its handle is invoked as is, without a lookup on the
		// object's class.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalNow_Public_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value results boxed. Unboxing yields a pointer to the struct data,
		// which is copied out as a DateTimeOffset.
		return *(DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635477, XrefRangeEnd = 1635481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe DateTimeOffset GetUtcNow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		// The virtual handle is first resolved against the object's actual native class, so an
		// override in a subclass is what runs.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUtcNow_Public_Virtual_New_DateTimeOffset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe long TimestampFrequency
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635481, XrefRangeEnd = 1635485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// Uses the same virtual resolution as GetUtcNow; the boxed long is unboxed and copied
			// out.
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimestampFrequency_Public_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635485, XrefRangeEnd = 1635489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe long GetTimestamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimestamp_Public_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed tick count is unboxed and copied out as a long.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Reads and writes the static backing field directly, bypassing the native System getter.
	/// </summary>
	public static unsafe TimeProvider _System_k__BackingField
	{
		get
		{
			nint result;
			// The static field's value, a native object pointer, is copied into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__System_k__BackingField, &result);
			return (result == 0) ? null : Il2CppObjectPool.Get<TimeProvider>(result);
		}
		set
		{
			// Writes the object's pointer into the static field; null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__System_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of the base class and runs its protected native constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running native construction; the allocating
	/// constructors chain through this one.
	/// </summary>
	public TimeProvider(nint pointer)
		: base(pointer)
	{
	}

	static TimeProvider()
	{
		// The class pointer is stored before class init and every handle lookup, since all of them
		// take it.
		Il2CppClassPointerStore<TimeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System", "TimeProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr);
		// The backing field is looked up by its literal name, angle brackets included, while the
		// methods are looked up by token.
		NativeFieldInfoPtr__System_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, "<System>k__BackingField");
		NativeMethodInfoPtr_get_System_Public_Static_get_TimeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_GetLocalNow_Public_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_GetUtcNow_Public_Virtual_New_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_get_TimestampFrequency_Public_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_GetTimestamp_Public_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_GetElapsedTime_Public_TimeSpan_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_GetElapsedTime_Public_TimeSpan_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeProvider>.NativeClassPtr, 100663335u);
	}
}

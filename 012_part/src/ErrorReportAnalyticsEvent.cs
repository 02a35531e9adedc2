/*
 * Managed wrappers for two runtime classes in Global.dll, an error-report analytics event and its
 * property bag, giving managed code typed access to native objects. Each static constructor
 * resolves its class pointer first, then the field or method handles that every accessor reuses.
 * Property accessors on ErrorReportProperties read and write the native object's memory directly
 * at the runtime-reported field offset. ErrorReportAnalyticsEvent instead calls native getters
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Property bag for one error report: seven string fields, two integer fields, and no behaviour of
/// its own beyond storage.
/// </summary>
public class ErrorReportProperties : GameAnalyticsEvent.EventProperties
{
	/// <summary>
	/// Field handles, resolved once by name in the static constructor; the accessors turn them into
	/// byte offsets on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IssueId;

	private static readonly nint NativeFieldInfoPtr_VariantId;

	private static readonly nint NativeFieldInfoPtr_IssueTitle;

	private static readonly nint NativeFieldInfoPtr_IssueSubtitle;

	private static readonly nint NativeFieldInfoPtr_Severity;

	private static readonly nint NativeFieldInfoPtr_ErrorType;

	private static readonly nint NativeFieldInfoPtr_LibraryName;

	private static readonly nint NativeFieldInfoPtr_FreeRamMb;

	private static readonly nint NativeFieldInfoPtr_FreeDiskMb;

	private static readonly nint NativeFieldInfoPtr_LocationContext;

	/// <summary>
	/// Handle for the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ErrorReportProperties()
	{
		// The class pointer must be stored before the lookups below, because each of them reads
		// it.
		Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "ErrorReportProperties");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr);
		NativeFieldInfoPtr_IssueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "IssueId");
		NativeFieldInfoPtr_VariantId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "VariantId");
		NativeFieldInfoPtr_IssueTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "IssueTitle");
		NativeFieldInfoPtr_IssueSubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "IssueSubtitle");
		NativeFieldInfoPtr_Severity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "Severity");
		NativeFieldInfoPtr_ErrorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "ErrorType");
		NativeFieldInfoPtr_LibraryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "LibraryName");
		NativeFieldInfoPtr_FreeRamMb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "FreeRamMb");
		NativeFieldInfoPtr_FreeDiskMb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "FreeDiskMb");
		NativeFieldInfoPtr_LocationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, "LocationContext");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr, 100663370);
	}

	/// <summary>
	/// Each string property follows the same pattern: the getter converts the native string the
	/// field points at, and the setter stores a new native string.
	/// </summary>
	public unsafe string IssueId
	{
		get
		{
			// Field address is the native object's base pointer plus the field's offset; the
			// NotNull call rejects a wrapper with no native object behind it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssueId);
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference stored
			// into the object; the native string is created from the managed value first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssueId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string VariantId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string IssueTitle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssueTitle);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssueTitle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string IssueSubtitle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssueSubtitle);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IssueSubtitle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Severity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Severity);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Severity), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ErrorType
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorType);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string LibraryName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LibraryName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LibraryName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer fields are stored inline, so they are read and written as raw 32-bit values with no
	/// conversion and no write barrier.
	/// </summary>
	public unsafe int FreeRamMb
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeRamMb);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeRamMb)) = value;
		}
	}

	/// <summary>
	/// Same raw 32-bit access as FreeRamMb, at this field's own offset.
	/// </summary>
	public unsafe int FreeDiskMb
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeDiskMb);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeDiskMb)) = value;
		}
	}

	/// <summary>
	/// Last string field, using the same pointer-plus-offset access and barrier-guarded write.
	/// </summary>
	public unsafe string LocationContext
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationContext);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationContext), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorReportProperties()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorReportProperties>.NativeClassPtr))
	{
		// No arguments are passed; any exception thrown natively comes back through exc instead of
		// unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a native
	/// pointer is handed back, as in Properties below.
	/// </summary>
	public ErrorReportProperties(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Analytics event whose name and property bag come from native getters rather than from fields.
/// </summary>
public class ErrorReportAnalyticsEvent : GameAnalyticsEvent
{
	private static readonly nint NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Properties_Public_get_ErrorReportProperties_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class, then three method handles by token, reused by the members below.
	/// </summary>
	static ErrorReportAnalyticsEvent()
	{
		Il2CppClassPointerStore<ErrorReportAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "ErrorReportAnalyticsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorReportAnalyticsEvent>.NativeClassPtr);
		NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorReportAnalyticsEvent>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_Properties_Public_get_ErrorReportProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorReportAnalyticsEvent>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorReportAnalyticsEvent>.NativeClassPtr, 100663373);
	}

	/// <summary>
	/// Each read calls into native code and allocates a new managed string from the result.
	/// </summary>
	public override unsafe string Event
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776252, XrefRangeEnd = 1776254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early on a wrapper without a native object, before the virtual lookup below,
			// which uses the unchecked pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual runtime class, so a native subclass's
			// Event getter is the one invoked.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Calls the native getter on every access instead of caching the wrapper.
	/// </summary>
	public unsafe ErrorReportProperties Properties
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1776256, RefRangeEnd = 1776266, XrefRangeStart = 1776254, XrefRangeEnd = 1776256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly rather than through virtual lookup, so the handle resolved for this
			// class is always the one called.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_ErrorReportProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies an ErrorReportProperties wrapper for that pointer.
			return (num != 0) ? Il2CppObjectPool.Get<ErrorReportProperties>(num) : null;
		}
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the ErrorReportProperties constructor, using this
	/// class's pointer and constructor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776266, XrefRangeEnd = 1776277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorReportAnalyticsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorReportAnalyticsEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// Rethrows any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native event object; no native construction takes place.
	/// </summary>
	public ErrorReportAnalyticsEvent(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a boxed native ActivityContext struct in the IL2CPP runtime so managed code can read its
 * trace id, span id, trace flags, trace state and remote flag, and compare or hash instances. The
 * static constructor has to run first: it resolves the native class, initializes it, and caches
 * the field and method handles that every other member uses. The public properties and the
 * equality and hash members call native methods through il2cpp_runtime_invoke on the unboxed
 * struct data. The underscore-prefixed properties instead read or write the struct's fields in
 * place at the offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Derives from ValueType, so an instance holds a pointer to a boxed native struct; members unbox
/// that pointer when a native method needs the raw struct data.
/// </summary>
public sealed class ActivityContext : ValueType
{
	/// <summary>
	/// Handles to the native fields, set once by the static constructor; the backing-field
	/// properties add each field's runtime offset to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TraceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpanId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraceFlags_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TraceState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsRemote_k__BackingField;

	/// <summary>
	/// Handles to the native methods passed to il2cpp_runtime_invoke, all resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TraceId_Public_get_ActivityTraceId_0;

	private static readonly nint NativeMethodInfoPtr_get_SpanId_Public_get_ActivitySpanId_0;

	private static readonly nint NativeMethodInfoPtr_get_TraceFlags_Public_get_ActivityTraceFlags_0;

	private static readonly nint NativeMethodInfoPtr_get_TraceState_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityContext_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityContext_ActivityContext_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe ActivityTraceId TraceId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(178)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304983, RefRangeEnd = 305161, XrefRangeStart = 304983, XrefRangeEnd = 305161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is unboxed before the call because an instance method on a struct
			// receives a pointer to the struct's data, not to the boxed object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			// The argument array is null because the getter takes no parameters; a native
			// exception is reported through exc rather than unwinding.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceId_Public_get_ActivityTraceId_0, IL2CPP.il2cpp_object_unbox(intPtr), null, ref exc);
			// Has to run before num is used, because when exc is set the returned pointer is not a
			// valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The call returns a boxed struct, and that object pointer goes straight to the
			// ActivityTraceId wrapper instead of being unboxed.
			return new ActivityTraceId(num);
		}
	}

	public unsafe ActivitySpanId SpanId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpanId_Public_get_ActivitySpanId_0, IL2CPP.il2cpp_object_unbox(intPtr), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ActivitySpanId(num);
		}
	}

	public unsafe ActivityTraceFlags TraceFlags
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			// Same invoke pattern as TraceId; only the conversion of the returned object differs.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceFlags_Public_get_ActivityTraceFlags_0, IL2CPP.il2cpp_object_unbox(intPtr), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed, so unboxing gives a pointer to the value, which is then
			// read directly.
			return *(ActivityTraceFlags*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string TraceState
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceState_Public_get_String_0, IL2CPP.il2cpp_object_unbox(intPtr), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a native string object, which is converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe bool IsRemote
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(intPtr), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed, so it is read through the unboxed pointer in the same way
			// as TraceFlags.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827878, XrefRangeEnd = 1827881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ActivityContext value)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// One argument slot. A struct argument is passed as a pointer to its unboxed data, so
		// value is unboxed just as this is.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityContext_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is read through its unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827881, XrefRangeEnd = 1827887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object obj)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Uses the conversion without NotNull, so a null obj reaches the native Equals as a zero
		// pointer instead of going through the NotNull conversion used for this.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827887, XrefRangeEnd = 1827890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool op_Equality(ActivityContext left, ActivityContext right)
	{
		nint exc = default(nint);
		// Two argument slots: left goes in the first, and right goes one pointer size further on.
		// Each slot points at unboxed struct data, and both sides go through the NotNull
		// conversion.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)left));
		*(nint*)((byte*)ptr + sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)right));
		// This is a static method, so zero is passed as the instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityContext_ActivityContext_0, (nint)0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1827893, RefRangeEnd = 1827894, XrefRangeStart = 1827890, XrefRangeEnd = 1827893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(intPtr), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash is read as an int from the unboxed result of the native call.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating.
	/// </summary>
	public ActivityContext(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class resolved by the static constructor.
	/// </summary>
	public ActivityContext()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr))
	{
	}

	public unsafe ActivityTraceId _TraceId_k__BackingField
	{
		get
		{
			// The field's address is the boxed object's pointer plus the offset the runtime
			// reports for the field; no unboxing happens here.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField);
			// ActivityTraceId is wrapped as an object, so the struct at the field address is boxed
			// with ActivityTraceId's class pointer to give the wrapper something to point at.
			// There is no setter.
			return new ActivityTraceId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, (nint)value));
		}
	}

	public unsafe ActivitySpanId _SpanId_k__BackingField
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField);
			// Same boxing approach as _TraceId_k__BackingField, using ActivitySpanId's class
			// pointer.
			return new ActivitySpanId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr, (nint)value));
		}
	}

	public unsafe ActivityTraceFlags _TraceFlags_k__BackingField
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceFlags_k__BackingField);
			// An enum field is read in place at its address.
			return *(ActivityTraceFlags*)(void*)value;
		}
		// A plain store is enough because the enum holds no reference that the garbage collector
		// has to learn about.
		set
		{
			*(ActivityTraceFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceFlags_k__BackingField)) = value;
		}
	}

	public unsafe string _TraceState_k__BackingField
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceState_k__BackingField);
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed string is converted to a native string and written through the GC write
			// barrier, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceState_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsRemote_k__BackingField
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemote_k__BackingField);
			// A bool is stored inline and read in place. The setter below writes it without a
			// barrier because it holds no reference.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemote_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer has to be stored before the class is initialized and before
	/// any field or method lookup, because all of them take it.
	/// </summary>
	static ActivityContext()
	{
		Il2CppClassPointerStore<ActivityContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityContext");
		// Runs the native class's static initialization before any wrapper member touches the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr);
		// Fields are matched by their exact native names, including the angle-bracketed
		// backing-field names.
		NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<TraceId>k__BackingField");
		NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<SpanId>k__BackingField");
		NativeFieldInfoPtr__TraceFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<TraceFlags>k__BackingField");
		NativeFieldInfoPtr__TraceState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<TraceState>k__BackingField");
		NativeFieldInfoPtr__IsRemote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, "<IsRemote>k__BackingField");
		// Methods are resolved by token rather than by name, so the two Equals overloads get
		// distinct handles.
		NativeMethodInfoPtr_get_TraceId_Public_get_ActivityTraceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_SpanId_Public_get_ActivitySpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_TraceFlags_Public_get_ActivityTraceFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_TraceState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_get_IsRemote_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityContext_ActivityContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityContext>.NativeClassPtr, 100663362);
	}
}

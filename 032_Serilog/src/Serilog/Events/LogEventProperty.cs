/*
 * Wraps a native IL2CPP Serilog LogEventProperty object so managed code can build one and read its
 * name and value. The static constructor resolves the native class once and caches field and
 * method handles. Every member then marshals its arguments into a stack array, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, and converts the
 * returned pointer to a managed string or a pooled wrapper. The Name and Value getters run native
 * getter methods, while the _k__BackingField accessors read and write the native fields directly
 * by offset, bypassing those methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog.Events;

public class LogEventProperty : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set only in the static constructor; the backing-field accessors turn it into a
	/// byte offset into the native object each time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Method handle looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LogEventPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_EventProperty_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_LogEventPropertyValue_0;

	private static readonly nint NativeMethodInfoPtr_IsValidName_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_EnsureValidName_Internal_Static_Void_String_0;

	public unsafe string Name
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as the not-null check on this
			// wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no arguments, so null stands in for the argument array, and exc receives
			// any native exception instead of letting it propagate.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe LogEventPropertyValue Value
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			LogEventPropertyValue result;
			// A zero pointer means the native value was null, so no wrapper is built for address
			// zero; otherwise the pool supplies a wrapper for that pointer.
			if (val != 0)
			{
				result = Il2CppObjectPool.Get<LogEventPropertyValue>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public LogEventProperty(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained call allocates the native object first, and only then is the native two-argument
	/// constructor run on it. args[0] is a new native string, and args[1] is the value's pointer,
	/// which is zero for a null value because the non-NotNull conversion is used.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1639999, RefRangeEnd = 1640007, XrefRangeStart = 1639990, XrefRangeEnd = 1639999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogEventProperty(string name, LogEventPropertyValue value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr))
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640007, XrefRangeEnd = 1640029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogEventProperty(EventProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// The wrapped EventProperty is a boxed native value, so it is unboxed to pass a pointer to
		// its raw data, which is what a value-type argument needs.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_EventProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1640030, RefRangeEnd = 1640031, XrefRangeStart = 1640029, XrefRangeEnd = 1640030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidName(string name)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Static method, so zero is passed as the instance pointer.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidName_Public_Static_Boolean_String_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the result is unboxed and read through a bool
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640031, XrefRangeEnd = 1640037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureValidName(string name)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Nothing is returned, so a native exception rethrown on the next line is the only way a
		// failure reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureValidName_Internal_Static_Void_String_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LogEventProperty()
	{
		// Must complete before any member is used. It resolves the class from Serilog.dll, runs
		// the class's native static initializer, then caches every field and method handle the
		// members pass to the runtime.
		Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "LogEventProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr__ctor_Internal_Void_EventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_get_Value_Public_get_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_IsValidName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_EnsureValidName_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEventProperty>.NativeClassPtr, 100663942);
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The object's address plus the field offset gives the slot holding a native string
			// pointer, which is read directly from memory.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LogEventPropertyValue _Value_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			nint val = *(nint*)fieldAddress;
			LogEventPropertyValue result;
			if (val != 0)
			{
				result = Il2CppObjectPool.Get<LogEventPropertyValue>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes pointer zero, which clears the native field.
			nint il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), il2CppObjectBaseToPtr);
		}
	}
}

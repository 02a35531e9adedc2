/*
 * Wraps a Serilog scalar log value that lives in the IL2CPP runtime and forwards each member to
 * the native object. The static constructor resolves the native class, runs its class initializer
 * and caches field and method handles. Each invoking member packs its arguments as an array of
 * native pointers and calls il2cpp_runtime_invoke with a cached handle. It turns a reported native
 * exception into a managed one and maps a returned object pointer back to a wrapper through
 * Il2CppObjectPool, with a zero pointer becoming null. The backing-field properties skip the
 * native getters and read or write field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace Serilog.Events;
public class ScalarValue : LogEventPropertyValue
{
	/// <summary>
	/// Handle for the static backing field of Null, used only by _Null_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Null_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and never change
	/// afterwards; the invoking members below rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_ScalarValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Internal_Static_Void_Object_TextWriter_String_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe static ScalarValue? Null
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640126, XrefRangeEnd = 1640130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static getter, so the instance pointer is IntPtr.Zero and the argument array is
			// null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_ScalarValue_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ScalarValue>(obj) : null;
		}
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates a native object and binds this
	/// wrapper to it, then the body runs the native constructor on that object with value as its
	/// one argument.
	/// </summary>
	[CallerCount(299)]
	[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarValue(Il2CppSystem.Object value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr))
	{
		IntPtr exc;
		void** value2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		// A native constructor exception surfaces here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Object? Value
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value goes through the native getter, whereas _Value_k__BackingField reads the raw
			// field.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640130, XrefRangeEnd = 1640142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(TextWriter output, string? format = null, Il2CppSystem.IFormatProvider? formatProvider = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** value = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(output),
			(void*)IL2CPP.ManagedStringToIl2Cpp(format),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(formatProvider)
		};
		// The handle is resolved against this object's runtime type, so an overriding Render runs.
		// Arguments go in signature order, and format is first converted to a native string.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1640181, RefRangeEnd = 1640183, XrefRangeStart = 1640142, XrefRangeEnd = 1640181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Render(Il2CppSystem.Object? value, TextWriter output, string? format = null, Il2CppSystem.IFormatProvider? formatProvider = null)
	{
		IntPtr exc;
		void** value2 = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(output),
			(void*)IL2CPP.ManagedStringToIl2Cpp(format),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(formatProvider)
		};
		// Static overload: the instance is IntPtr.Zero and value is the first of four arguments,
		// so the order must match the native signature. The returned pointer carries nothing
		// because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Internal_Static_Void_Object_TextWriter_String_IFormatProvider_0, IntPtr.Zero, (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640183, XrefRangeEnd = 1640186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object? obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** value = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Boolean; unboxing gives a pointer to its payload, which
		// is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read the same way as in Equals.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public ScalarValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScalarValue()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup against it.
		Il2CppClassPointerStore<ScalarValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "ScalarValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr);
		NativeFieldInfoPtr__Null_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, "<Null>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Null_Public_Static_get_ScalarValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_Render_Internal_Static_Void_Object_TextWriter_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValue>.NativeClassPtr, 100663966);
	}

	public unsafe static ScalarValue? _Null_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance address, so the runtime copies the value into a local
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Null_k__BackingField, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScalarValue>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Null_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object? _Value_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; for example,
			// with an offset of 16 the slot starts 16 bytes past the object start, and it holds a
			// raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

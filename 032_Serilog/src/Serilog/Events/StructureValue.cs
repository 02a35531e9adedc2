/*
 * Exposes a native IL2CPP structure log value to managed code by forwarding to the native object.
 * The static constructor resolves the native class, two field handles and six method handles once.
 * The field accessors then read or write the native object's memory at the offset the runtime
 * reports. The constructors, the getters and both Render overloads pack their arguments into a
 * pointer array, invoke the native method and turn any native exception into a managed throw.
 * Object references cross the boundary as pointers, and strings are converted in each direction on
 * each call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serilog.Events;

public class StructureValue : LogEventPropertyValue
{
	/// <summary>
	/// The class pointer is resolved and initialised natively first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static StructureValue()
	{
		Il2CppClassPointerStore<StructureValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "StructureValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureValue>.NativeClassPtr);
		StructureValue.NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, "_properties");
		StructureValue.NativeFieldInfoPtr__TypeTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, "<TypeTag>k__BackingField");
		StructureValue.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_LogEventProperty_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, 100663974);
		StructureValue.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_LogEventProperty_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, 100663975);
		StructureValue.NativeMethodInfoPtr_get_TypeTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, 100663976);
		StructureValue.NativeMethodInfoPtr_get_Properties_Public_get_IReadOnlyList_1_LogEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, 100663977);
		StructureValue.NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, 100663978);
		StructureValue.NativeMethodInfoPtr_Render_Private_Static_Void_TextWriter_LogEventProperty_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureValue>.NativeClassPtr, 100663979);
	}

	public unsafe Il2CppReferenceArray<LogEventProperty> _properties
	{
		get
		{
			// Adds the runtime field offset to the object's native address and dereferences it,
			// which yields the raw array pointer without any native method call.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureValue.NativeFieldInfoPtr__properties));
			Il2CppReferenceArray<LogEventProperty> Il2CppReferenceArray;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				Il2CppReferenceArray = null;
			}
			else
			{
				Il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LogEventProperty>>(intPtr);
			}
			return Il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StructureValue.NativeFieldInfoPtr__properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TypeTag_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureValue.NativeFieldInfoPtr__TypeTag_k__BackingField));
			// The native string is converted into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed string to a new native string before storing it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StructureValue.NativeFieldInfoPtr__TypeTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object, which the pointer constructor wraps, then runs the native
	/// constructor on it with the enumerable and the tag; the tag defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640235, XrefRangeEnd = 1640246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureValue(Il2CppSystem.Collections.Generic.IEnumerable<LogEventProperty> properties, string typeTag = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureValue>.NativeClassPtr))
	{
		// Arguments are passed as a stack array of pointers in parameter order: slot 0 holds the
		// properties object and slot 1 holds the tag string.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(typeTag);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StructureValue.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_LogEventProperty_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// The native invoke reports a thrown exception through the out pointer rather than
		// unwinding, so this check is what surfaces it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same allocation and call pattern as the enumerable constructor, but is bound to
	/// the native overload that takes a reference array, and the tag has no default.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 897285, RefRangeEnd = 897289, XrefRangeStart = 897285, XrefRangeEnd = 897289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureValue(Il2CppReferenceArray<LogEventProperty> properties, string typeTag) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureValue>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(typeTag);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StructureValue.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_LogEventProperty_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public StructureValue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string TypeTag
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter rather than reading the backing field, so the result is
			// whatever the native getter returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructureValue.NativeMethodInfoPtr_get_TypeTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<LogEventProperty> Properties
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter and wraps the returned pointer; a zero result yields null
			// rather than a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StructureValue.NativeMethodInfoPtr_get_Properties_Public_get_IReadOnlyList_1_LogEventProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<LogEventProperty> o;
			if (intPtr == IntPtr.Zero)
			{
				o = null;
			}
			else
			{
				o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<LogEventProperty>>(intPtr3);
			}
			return o;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640246, XrefRangeEnd = 1640263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Render(Il2CppSystem.IO.TextWriter output, string format = null, Il2CppSystem.IFormatProvider formatProvider = null)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class, so if this instance's native
		// class overrides Render, that override runs rather than this class's implementation.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StructureValue.NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
		// The format is converted to a native string, while output and formatProvider pass as
		// object pointers.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(format);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640263, XrefRangeEnd = 1640265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Render(Il2CppSystem.IO.TextWriter output, LogEventProperty property, Il2CppSystem.IFormatProvider formatProvider = null)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		IntPtr intPtr;
		// The native method is static, so IntPtr.Zero is passed as the instance; exceptions
		// surface the same way as in the instance overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureValue.NativeMethodInfoPtr_Render_Private_Static_Void_TextWriter_LogEventProperty_IFormatProvider_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each handle below is set once in the static constructor and then used by the matching
	/// accessor or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__properties;

	private static readonly IntPtr NativeFieldInfoPtr__TypeTag_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_LogEventProperty_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_LogEventProperty_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeTag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_IReadOnlyList_1_LogEventProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Static_Void_TextWriter_LogEventProperty_IFormatProvider_0;
}

/*
 * Wraps a Serilog property token that lives in the IL2CPP runtime and exposes its properties and
 * overrides as managed members. The static constructor finds the native class, initializes it and
 * caches handles for its fields and methods. Each property getter and override then passes its
 * cached method handle to il2cpp_runtime_invoke and converts the boxed or string result. The
 * underscore-named properties skip the method calls and read or write backing fields directly, at
 * offsets the runtime reports. Any native exception is rethrown through RaiseExceptionIfNecessary
 * right after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Serilog.Events;

namespace Serilog.Parsing;

public sealed class PropertyToken : MessageTemplateToken
{
	/// <summary>
	/// Handle for the native _position field, resolved by name in the static constructor and used
	/// only to get that field's offset in the _position property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__position;

	private static readonly nint NativeFieldInfoPtr__PropertyName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Destructuring_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Format_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Alignment_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RawText_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_byref_Nullable_1_Alignment_Destructuring_0;

	/// <summary>
	/// Method handles like this one are the first argument to il2cpp_runtime_invoke, and each is
	/// bound by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0;

	private static readonly nint NativeMethodInfoPtr_get_PropertyName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Destructuring_Public_get_Destructuring_0;

	private static readonly nint NativeMethodInfoPtr_get_Format_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Alignment_Public_get_Nullable_1_Alignment_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPositional_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RawText_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetPositionalValue_Public_Boolean_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public override unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			// Converting this first makes the getter fail before any native call when the wrapper
			// holds no native object; the result is thrown away and the conversion is repeated
			// inside the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			void* ptr = (void*)((IntPtr*)null);
			// The runtime returns the Int32 result boxed as a native object and sets exc if the
			// native getter threw.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The exception must be raised before unboxing, because after a native throw the
			// returned pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the raw int inside the box, and dereferencing
			// it copies the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe string PropertyName
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)null);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to a native string, which is converted into a
			// new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Destructuring Destructuring
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)null);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destructuring_Public_get_Destructuring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read as the Destructuring enum in the same way the Int32
			// getters read their boxed results.
			return *(Destructuring*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe string Format
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)null);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Alignment> Alignment
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)null);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_Nullable_1_Alignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned boxed Nullable is wrapped as it is, with no unboxing, so HasValue and
			// Value are read through the wrapper.
			return new Il2CppSystem.Nullable<Alignment>(intPtr);
		}
	}

	public unsafe bool IsPositional
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638734, XrefRangeEnd = 1638735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)null);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPositional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-dereference step as Length, reading a bool instead of an int.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe string RawText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = (void*)((IntPtr*)null);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawText_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native PropertyToken at the given pointer; no native
	/// constructor runs here.
	/// </summary>
	public PropertyToken(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638720, XrefRangeEnd = 1638734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue> properties, Il2CppSystem.IO.TextWriter output, Il2CppSystem.IFormatProvider formatProvider = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array holds one pointer per parameter, in the native order properties,
		// output, formatProvider; changing the order would pass arguments to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
		*(nint*)((nuint)ptr + (nuint)2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		// Render returns void, so the result of the invoke is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638740, XrefRangeEnd = 1638745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot holds obj; it is converted without the NotNull check, so a null obj is
		// passed to the native Equals.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Equals result comes back boxed and is unboxed as a bool, as in IsPositional.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = (void*)((IntPtr*)null);
		// The hash is computed natively, so it matches whatever the native Equals treats as equal.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = (void*)((IntPtr*)null);
		// The native ToString result is converted into a managed string, as in the string getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static PropertyToken()
	{
		// Every other handle depends on this class pointer, found by assembly file name, namespace
		// and type name.
		Il2CppClassPointerStore<PropertyToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Parsing", "PropertyToken");
		// The class is initialized before any field or method is looked up, so its native static
		// state is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr);
		// Fields are found by their exact native names, including the compiler backing-field names
		// such as <PropertyName>k__BackingField; if a name does not match, that field's accessors
		// lose their handle.
		NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, "_position");
		NativeFieldInfoPtr__PropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, "<PropertyName>k__BackingField");
		NativeFieldInfoPtr__Destructuring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, "<Destructuring>k__BackingField");
		NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, "<Format>k__BackingField");
		NativeFieldInfoPtr__Alignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, "<Alignment>k__BackingField");
		NativeFieldInfoPtr__RawText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, "<RawText>k__BackingField");
		// Methods are bound by metadata token rather than by name, so each handle must stay paired
		// with its exact token; swapping two tokens would make a member invoke the wrong native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_byref_Nullable_1_Alignment_Destructuring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_get_PropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_Destructuring_Public_get_Destructuring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_Alignment_Public_get_Nullable_1_Alignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_get_IsPositional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_get_RawText_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_TryGetPositionalValue_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyToken>.NativeClassPtr, 100663831);
	}

	public unsafe Il2CppSystem.Nullable<int> _position
	{
		get
		{
			// The field's address is the object's start plus the offset reported by the runtime;
			// the Nullable<int> is stored inline in the object.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
			// Boxing copies the inline Nullable<int> into a new native object, so the wrapper
			// returned is a snapshot, and changing it does not write back to the token.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	public unsafe string _PropertyName_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField));
			// The field holds a pointer to a native string; the pointer is read at the offset and
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier so the collector
			// sees it; a plain pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Destructuring _Destructuring_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destructuring_k__BackingField));
			// The enum is stored inline, so it is read directly from the field address with no
			// boxing.
			return *(Destructuring*)ptr;
		}
		// A value-type field holds no object reference, so a direct store at the offset is enough
		// and no write barrier is needed.
		set
		{
			*(Destructuring*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destructuring_k__BackingField)) = value;
		}
	}

	public unsafe string _Format_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as the PropertyName backing field; a new native string is created
			// from value on each set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Alignment> _Alignment_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alignment_k__BackingField));
			// Like _position, the inline Nullable<Alignment> is boxed into a copy, and this
			// property has no setter to write it back.
			return new Il2CppSystem.Nullable<Alignment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Alignment>>.NativeClassPtr, ptr));
		}
	}

	public unsafe string _RawText_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawText_k__BackingField));
			// Reads the stored RawText string straight from the field, without calling the RawText
			// getter shown above.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, as the other string backing fields do, replacing
			// the reference the token held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a Serilog sequence log value, an ordered collection of property values, held in the IL2CPP
 * runtime. The static constructor resolves the native class, initializes it and caches field and
 * method handles. Each constructor allocates a native object and then runs either the enumerable
 * or the array native constructor on it. Elements, Empty and Render invoke native code through the
 * cached handles and map returned pointers back to wrappers via Il2CppObjectPool, with zero
 * becoming null. The _elements and _Empty_k__BackingField properties read and write the underlying
 * fields directly, bypassing the native getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
namespace Serilog.Events;
public class SequenceValue : LogEventPropertyValue
{
	/// <summary>
	/// Handle for the instance field holding the element array; _elements adds its offset to the
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__elements;

	/// <summary>
	/// Handle for the static field behind Empty; only _Empty_k__BackingField uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Empty_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_SequenceValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_LogEventPropertyValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_LogEventPropertyValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IReadOnlyList_1_LogEventPropertyValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0;

	public unsafe Il2CppReferenceArray<LogEventPropertyValue>? _elements
	{
		get
		{
			// Field address is the native object pointer plus the field offset; the slot there
			// holds a pointer to the native array.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LogEventPropertyValue>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new array
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static SequenceValue? Empty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640186, XrefRangeEnd = 1640190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static getter, so no instance and no arguments are passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_SequenceValue_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceValue>(obj) : null;
		}
	}

	/// <summary>
	/// Accepts any enumerable and passes it to the native constructor as a single pointer. The
	/// chained constructor allocates the native object first, so the wrapper is bound before the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1640200, RefRangeEnd = 1640201, XrefRangeStart = 1640190, XrefRangeEnd = 1640200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceValue(IEnumerable<LogEventPropertyValue> elements)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr))
	{
		IntPtr exc;
		void** value = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(elements) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload that hands an existing native reference array to a separate native constructor,
	/// reached through its own handle rather than the enumerable one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1640208, RefRangeEnd = 1640210, XrefRangeStart = 1640201, XrefRangeEnd = 1640208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceValue(Il2CppReferenceArray<LogEventPropertyValue> elements)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr))
	{
		IntPtr exc;
		void** value = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(elements) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IReadOnlyList<LogEventPropertyValue>? Elements
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_get_IReadOnlyList_1_LogEventPropertyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the list through an interface, which the pool wraps as
			// IReadOnlyList.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyList<LogEventPropertyValue>>(obj) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640210, XrefRangeEnd = 1640235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		// Render is resolved on the object's runtime type, so an overriding implementation runs.
		// Arguments go in signature order, and format is first converted to a native string.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor.
	/// </summary>
	public SequenceValue(IntPtr pointer)
		: base(pointer)
	{
	}

	static SequenceValue()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups that follow use it.
		Il2CppClassPointerStore<SequenceValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "SequenceValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr);
		NativeFieldInfoPtr__elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, "_elements");
		NativeFieldInfoPtr__Empty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, "<Empty>k__BackingField");
		NativeMethodInfoPtr_get_Empty_Public_Static_get_SequenceValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_get_Elements_Public_get_IReadOnlyList_1_LogEventPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_TextWriter_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceValue>.NativeClassPtr, 100663972);
	}

	public unsafe static SequenceValue? _Empty_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Static field values are copied out by the runtime into a local, since there is no
			// object address to offset from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Empty_k__BackingField, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceValue>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

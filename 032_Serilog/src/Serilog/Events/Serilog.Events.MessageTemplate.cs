/*
 * Wraps a MessageTemplate object that lives in the IL2CPP runtime. Each instance holds a native
 * object pointer. Every member either forwards to the native code through il2cpp_runtime_invoke or
 * reads and writes a native field at its offset. The static constructor has to finish first,
 * because it resolves the native class and caches the field and method handles that all other
 * members use. Native results come back as pointers: a zero pointer becomes null, objects are
 * mapped through Il2CppObjectPool, strings are converted to managed strings, and native exceptions
 * are rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Parsing;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using IntPtr = System.IntPtr;
namespace Serilog.Events;
/// <summary>
/// Managed proxy whose state is the native object pointer held by the Il2CppSystem.Object base.
/// Managed fields hold only static handles, never template data.
/// </summary>
public class MessageTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one native method pointer for each closed TResult. The static field initializer runs
	/// once per generic instantiation, so each element type pays for the MakeGenericMethod lookup
	/// only on its first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetElementsOfTypeToArray_Private_Static_Il2CppArrayBase_1_TResult_Il2CppReferenceArray_1_MessageTemplateToken_0<TResult>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open generic method handle and closes it over
		/// the IL2CPP Type of TResult. It then turns the result back into a raw method pointer that
		/// il2cpp_runtime_invoke accepts. Reading the outer handle triggers MessageTemplate's
		/// static constructor first, so that handle is set by then.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetElementsOfTypeToArray_Private_Static_Il2CppArrayBase_1_TResult_Il2CppReferenceArray_1_MessageTemplateToken_0, Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. The instance accessors turn
	/// them into byte offsets, and the static accessor passes them to il2cpp_field_static_get_value
	/// and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Empty_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TokenArray_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NamedProperties_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PositionalProperties_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Each is passed as the target
	/// of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_MessageTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_MessageTemplateToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_MessageTemplateToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementsOfTypeToArray_Private_Static_Il2CppArrayBase_1_TResult_Il2CppReferenceArray_1_MessageTemplateToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tokens_Public_get_IEnumerable_1_MessageTemplateToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TokenArray_Internal_get_Il2CppReferenceArray_1_MessageTemplateToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NamedProperties_Internal_get_Il2CppReferenceArray_1_PropertyToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositionalProperties_Internal_get_Il2CppReferenceArray_1_PropertyToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_String_IReadOnlyDictionary_2_String_LogEventPropertyValue_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0;

	public unsafe static MessageTemplate Empty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640046, XrefRangeEnd = 1640050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the native getter is static, and no
			// argument array is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_MessageTemplate_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise the pool supplies the managed wrapper for that
			// native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageTemplate>(intPtr2);
		}
	}

	public unsafe string Text
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result makes this call only a check that the wrapper holds a native
			// object, done before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the native getter's token sequence as an IL2CPP IEnumerable wrapper, not a managed
	/// IEnumerable.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MessageTemplateToken> Tokens
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tokens_Public_get_IEnumerable_1_MessageTemplateToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MessageTemplateToken>>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as Tokens, but it calls the native internal getter that returns the token array
	/// directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<MessageTemplateToken> TokenArray
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenArray_Internal_get_Il2CppReferenceArray_1_MessageTemplateToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageTemplateToken>>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the internal native getter for the named property tokens. A zero pointer from native
	/// code becomes null here.
	/// </summary>
	public unsafe Il2CppReferenceArray<PropertyToken> NamedProperties
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NamedProperties_Internal_get_Il2CppReferenceArray_1_PropertyToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyToken>>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the internal native getter for the positional property tokens. Callers must handle
	/// null just as they do for NamedProperties.
	/// </summary>
	public unsafe Il2CppReferenceArray<PropertyToken> PositionalProperties
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionalProperties_Internal_get_Il2CppReferenceArray_1_PropertyToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyToken>>(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the static auto-property backing field directly, without calling the native
	/// Empty getter.
	/// </summary>
	public unsafe static MessageTemplate _Empty_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static value is copied into the local pointer-sized slot whose address is
			// passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Empty_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageTemplate>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Text_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the object's base address plus the field
			// offset. The offset is looked up on each access from the cached field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector records the new reference. ManagedStringToIl2Cpp
			// supplies a native copy of the managed string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<MessageTemplateToken> _TokenArray_k__BackingField
	{
		get
		{
			// The raw reference sits at base plus field offset. It is mapped to null or to a
			// pooled wrapper exactly as the invoked getters do.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenArray_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageTemplateToken>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is written as a zero pointer through the same write barrier used for
			// the Text field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenArray_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PropertyToken> _NamedProperties_k__BackingField
	{
		get
		{
			// Direct field read that bypasses the NamedProperties getter and any logic it has in
			// native code.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NamedProperties_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyToken>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native array reference without copying it. The wrapper and the native
			// field then refer to the same native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NamedProperties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PropertyToken> _PositionalProperties_k__BackingField
	{
		get
		{
			// Direct field read; the same null mapping applies as for the other reference fields.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionalProperties_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyToken>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionalProperties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup uses
	/// it, and il2cpp_runtime_class_init runs the native static initializer before the static Empty
	/// value is read.
	/// </summary>
	static MessageTemplate()
	{
		Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "MessageTemplate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr);
		// Fields are found by their auto-property backing field names, so renaming a native
		// property breaks these lookups.
		NativeFieldInfoPtr__Empty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "<Empty>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__TokenArray_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "<TokenArray>k__BackingField");
		NativeFieldInfoPtr__NamedProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "<NamedProperties>k__BackingField");
		NativeFieldInfoPtr__PositionalProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, "<PositionalProperties>k__BackingField");
		// Methods are found by metadata token rather than by name. That keeps the two constructors
		// and the two Render overloads apart even though they share names.
		NativeMethodInfoPtr_get_Empty_Public_Static_get_MessageTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_GetElementsOfTypeToArray_Private_Static_Il2CppArrayBase_1_TResult_Il2CppReferenceArray_1_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_get_Tokens_Public_get_IEnumerable_1_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_get_TokenArray_Internal_get_Il2CppReferenceArray_1_MessageTemplateToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_get_NamedProperties_Internal_get_Il2CppReferenceArray_1_PropertyToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_get_PositionalProperties_Internal_get_Il2CppReferenceArray_1_PropertyToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_Render_Public_String_IReadOnlyDictionary_2_String_LogEventPropertyValue_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_Render_Public_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr, 100663958);
	}

	/// <summary>
	/// Builds a template from tokens alone and runs the native single-argument constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640050, XrefRangeEnd = 1640054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageTemplate(Il2CppSystem.Collections.Generic.IEnumerable<MessageTemplateToken> tokens)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers. One stack slot holds the
		// tokens reference, which is zero when tokens is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tokens);
		// The return value is ignored because a constructor yields nothing. Failure shows up only
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_MessageTemplateToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the tokens-only constructor, with the text passed
	/// first.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1640085, RefRangeEnd = 1640088, XrefRangeStart = 1640054, XrefRangeEnd = 1640085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageTemplate(string text, Il2CppSystem.Collections.Generic.IEnumerable<MessageTemplateToken> tokens)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTemplate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The two slots must follow the native parameter order: text first, then tokens.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_MessageTemplateToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to an initialized MessageTemplate.
	/// </summary>
	public MessageTemplate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static generic method closed over TResult and returns its array wrapped for
	/// managed access.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1640099, RefRangeEnd = 1640100, XrefRangeStart = 1640088, XrefRangeEnd = 1640099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppArrayBase<TResult> GetElementsOfTypeToArray<TResult>(Il2CppReferenceArray<MessageTemplateToken> tokens) where TResult : class
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tokens);
		// Uses the per-TResult method pointer from the nested holder, with IntPtr.Zero as the
		// instance because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetElementsOfTypeToArray_Private_Static_Il2CppArrayBase_1_TResult_Il2CppReferenceArray_1_MessageTemplateToken_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native array pointer is wrapped as an Il2CppArrayBase of TResult.
		return Il2CppArrayBase<TResult>.WrapNativeGenericArrayPointer(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class. Calling the cached base handle directly would skip any override in a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Renders the template into a new string using the given property values. A null
	/// formatProvider is passed to native code as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1640108, RefRangeEnd = 1640110, XrefRangeStart = 1640100, XrefRangeEnd = 1640108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Render(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue> properties, Il2CppSystem.IFormatProvider formatProvider = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in native parameter order: properties, then formatProvider.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_String_IReadOnlyDictionary_2_String_LogEventPropertyValue_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Renders into the supplied TextWriter instead of returning a string. The writer must be an
	/// IL2CPP TextWriter wrapper, not a System.IO writer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1640124, RefRangeEnd = 1640126, XrefRangeStart = 1640110, XrefRangeEnd = 1640124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Render(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, LogEventPropertyValue> properties, TextWriter output, Il2CppSystem.IFormatProvider formatProvider = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three argument slots in native parameter order: properties, output, formatProvider.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(output);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
		// The void native method returns nothing useful, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_IReadOnlyDictionary_2_String_LogEventPropertyValue_TextWriter_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

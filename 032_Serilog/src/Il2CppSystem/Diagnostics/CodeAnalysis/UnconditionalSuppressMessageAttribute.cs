/*
 * Wraps a native UnconditionalSuppressMessageAttribute object from Serilog.dll so managed code can
 * create it and read or write its six string values. A static constructor resolves the native
 * class once, then caches a field handle for each backing field and a method handle for the
 * constructor and each accessor. Property accessors pass their cached method handle, the wrapped
 * object's native pointer and an argument buffer to il2cpp_runtime_invoke, then rethrow any native
 * exception before converting strings. The underscore-named properties skip the native methods and
 * read or write the backing fields in object memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;
/// <summary>
/// Holds no managed state of its own, since every value lives in the native object addressed by the
/// pointer held by the Il2CppSystem.Attribute base.
/// </summary>
public sealed class UnconditionalSuppressMessageAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor; the _X_k__BackingField
	/// accessors turn them into byte offsets into the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CheckId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Scope_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MessageId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Justification_k__BackingField;

	/// <summary>
	/// Native method handles, found by token in the static constructor; each one is passed to
	/// il2cpp_runtime_invoke by the matching constructor or accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CheckId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Scope_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Justification_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0;

	public unsafe string Category
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			// A null argument buffer is passed because the native getter takes no parameters.
			nint* intPtr = null;
			// The native method returns a pointer to a native string, and any exception it raised
			// is reported through obj_ptr rather than thrown.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			// This check comes before the string conversion so that a native failure surfaces as a
			// managed exception instead of a converted return value.
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Uses the same no-argument invoke, check and convert sequence as Category, with the CheckId
	/// method handle.
	/// </summary>
	public unsafe string CheckId
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Scope can be written as well as read, and its setter shows the one-argument pattern that the
	/// Target, MessageId and Justification setters repeat.
	/// </summary>
	public unsafe string Scope
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scope_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			// A one-slot stack buffer holds the argument. The managed string is first converted to
			// a native string pointer, and that pointer is what the native setter receives. The
			// buffer only has to live until invoke returns, which happens before the setter exits.
			nint* intPtr = stackalloc nint[1];
			(*intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			// Without this check a failure inside the native setter would pass silently, because
			// the invoke call itself does not throw.
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
		}
	}

	/// <summary>
	/// Target follows the same getter and setter pattern as Scope, with its own pair of method
	/// handles.
	/// </summary>
	public unsafe string Target
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			(*intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
		}
	}

	/// <summary>
	/// MessageId is the same getter and setter pair, bound to the MessageId handles.
	/// </summary>
	public unsafe string MessageId
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			(*intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
		}
	}

	/// <summary>
	/// Justification is the same getter and setter pair, bound to the Justification handles.
	/// </summary>
	public unsafe string Justification
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Justification_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj_ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			(*intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
			Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every later field and
	/// method lookup is made against it. The class is initialized before any lookups so that the
	/// native static state is ready.
	/// </summary>
	static UnconditionalSuppressMessageAttribute()
	{
		// Locates the native class by assembly file name, namespace and type name, and stores it
		// where the allocating constructor and il2cpp_object_new can find it.
		Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "System.Diagnostics.CodeAnalysis", "UnconditionalSuppressMessageAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, angle brackets included, so
		// these strings must match the native names exactly.
		NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Category>k__BackingField");
		NativeFieldInfoPtr__CheckId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<CheckId>k__BackingField");
		NativeFieldInfoPtr__Scope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Scope>k__BackingField");
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<MessageId>k__BackingField");
		NativeFieldInfoPtr__Justification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Justification>k__BackingField");
		// Methods are found by metadata token, not by name, so each constant must match the token
		// of the corresponding method in the loaded Serilog.dll.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_CheckId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_Scope_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_Target_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_Justification_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663478);
	}

	/// <summary>
	/// This constructor works in two steps: il2cpp_object_new allocates a blank native object, and
	/// the pointer constructor wraps it. The body then runs the native two-string constructor on
	/// that object, so that category and checkId are stored natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 361151, RefRangeEnd = 361154, XrefRangeStart = 361151, XrefRangeEnd = 361154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnconditionalSuppressMessageAttribute(string category, string checkId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr))
	{
		nint obj_ptr = default(nint);
		// Two slots hold the converted arguments in the native signature order, with category at
		// index 0 and checkId at index 1.
		nint* intPtr = stackalloc nint[2];
		(*intPtr) = IL2CPP.ManagedStringToIl2Cpp(category);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(checkId);
		// The instance pointer is the freshly allocated object already wrapped by this(...), so
		// the native constructor initializes that same object.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj_ptr);
		Il2CppException.RaiseExceptionIfNecessary(obj_ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor also chains to it.
	/// </summary>
	public UnconditionalSuppressMessageAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These accessors read and write the native backing field directly, bypassing the native
	/// get_Category and set_Category methods.
	/// </summary>
	public unsafe string _Category_k__BackingField
	{
		get
		{
			// The field's byte offset is fetched from its handle and added to the object's base
			// address. The pointer-sized value stored there is the native string reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native collector learns of
			// the new string reference. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for CheckId, using the same offset read and write-barrier store as the
	/// Category backing field.
	/// </summary>
	public unsafe string _CheckId_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Scope, using the same pattern.
	/// </summary>
	public unsafe string _Scope_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Target, using the same pattern.
	/// </summary>
	public unsafe string _Target_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for MessageId, using the same pattern.
	/// </summary>
	public unsafe string _MessageId_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Justification, using the same pattern. Writing here changes what the
	/// native get_Justification method later returns.
	/// </summary>
	public unsafe string _Justification_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Justification_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Justification_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

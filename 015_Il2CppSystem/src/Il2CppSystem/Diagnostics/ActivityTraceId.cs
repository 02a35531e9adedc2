/*
 * Wraps a value type that lives in the IL2CPP runtime so managed code can build, compare, hash and
 * print it. Every call follows one path: arguments go into a small stack array of pointers,
 * il2cpp_runtime_invoke runs the native method found through a cached handle, any native exception
 * is rethrown, and the boxed result is unboxed or the native string is converted. Instance methods
 * pass the unboxed address of this wrapper's object as the receiver, and static ones pass
 * IntPtr.Zero. The static constructor must resolve the class and every handle before any of these
 * calls can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Although it derives from ValueType, this is a class holding a pointer to a native object, so
/// assigning a wrapper to another variable shares that object rather than copying the value.
/// </summary>
public sealed class ActivityTraceId : ValueType
{
	/// <summary>
	/// Allocates a fresh native object through the base constructor, then runs the native string
	/// constructor on that object's unboxed data, so the object exists before it is initialised.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivityTraceId(string hexString)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(hexString);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		// A non-zero exc means the native constructor threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so no receiver object is needed; the span is passed in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827833, XrefRangeEnd = 1827839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActivityTraceId CreateFromString(ReadOnlySpan<char> idData)
	{
		IntPtr exc = default;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(idData));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_CreateFromString_Public_Static_ActivityTraceId_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the runtime is the boxed result, and the IntPtr constructor
		// wraps that native object directly.
		return new ActivityTraceId(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1827841, RefRangeEnd = 1827842, XrefRangeStart = 1827839, XrefRangeEnd = 1827841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToHexString()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_ToHexString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a native string pointer, which is converted to a managed string
		// before it is returned.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Follows the same path as ToHexString but through the virtual ToString handle, so the text
	/// comes from the native override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1827841, RefRangeEnd = 1827842, XrefRangeStart = 1827841, XrefRangeEnd = 1827842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[SpecialName]
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1827843, RefRangeEnd = 1827853, XrefRangeStart = 1827842, XrefRangeEnd = 1827843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool op_Equality(ActivityTraceId traceId1, ActivityTraceId traceId2)
	{
		IntPtr exc = default;
		// Slot 0 holds the first operand and slot 1 the second, matching the native parameter
		// order.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(traceId1));
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(traceId2));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityTraceId_ActivityTraceId_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return arrives boxed, so the object is unboxed and its first byte is read as the
		// result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827853, XrefRangeEnd = 1827854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ActivityTraceId traceId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(traceId));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityTraceId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827854, XrefRangeEnd = 1827858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827858, XrefRangeEnd = 1827861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash is computed natively and arrives as a boxed int that is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static and computed entirely on the native side; the result is a boxed bool read the same
	/// way as in op_Equality.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827861, XrefRangeEnd = 1827862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsLowerCaseHexAndNotAllZeros(ReadOnlySpan<char> idData)
	{
		IntPtr exc = default;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(idData));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActivityTraceId.NativeMethodInfoPtr_IsLowerCaseHexAndNotAllZeros_Internal_Static_Boolean_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset instead of invoking any native
	/// method.
	/// </summary>
	public unsafe string _hexString
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's address, and the pointer found there is a
			// native string.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(ActivityTraceId.NativeFieldInfoPtr__hexString));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, so the collector
			// tracks the new string reference; a direct pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(ActivityTraceId.NativeFieldInfoPtr__hexString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class and wraps it, without running any
	/// native constructor.
	/// </summary>
	public ActivityTraceId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an existing native object, as CreateFromString does with the pointer it gets back.
	/// </summary>
	public ActivityTraceId(IntPtr pointer) : base(pointer)
	{
	}

	static ActivityTraceId()
	{
		// Finds the native class by assembly, namespace and name; every later lookup depends on
		// this pointer.
		Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityTraceId");
		// Runs the class's native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr);
		// The field handle supplies the offset that the _hexString accessors use.
		ActivityTraceId.NativeFieldInfoPtr__hexString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, "_hexString");
		// Each method handle is looked up by its metadata token, and the wrappers pass these
		// handles to il2cpp_runtime_invoke.
		ActivityTraceId.NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663337);
		ActivityTraceId.NativeMethodInfoPtr_CreateFromString_Public_Static_ActivityTraceId_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663338);
		ActivityTraceId.NativeMethodInfoPtr_ToHexString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663339);
		ActivityTraceId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663340);
		ActivityTraceId.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityTraceId_ActivityTraceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663341);
		ActivityTraceId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityTraceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663342);
		ActivityTraceId.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663343);
		ActivityTraceId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663344);
		ActivityTraceId.NativeMethodInfoPtr_IsLowerCaseHexAndNotAllZeros_Internal_Static_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr, 100663345);
	}

	/// <summary>
	/// Set once in the static constructor and used only by the _hexString accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hexString;

	/// <summary>
	/// The handles below are also set once in the static constructor; each serves only the wrapper
	/// of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromString_Public_Static_ActivityTraceId_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToHexString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ActivityTraceId_ActivityTraceId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActivityTraceId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLowerCaseHexAndNotAllZeros_Internal_Static_Boolean_ReadOnlySpan_1_Char_0;
}

/*
 * Wraps a native runtime class whose state is an array of 64-bit words, so managed code can call
 * into it through the IL2CPP runtime. The static constructor runs first. It resolves the native
 * class, the `_flags` field handle and the method handles by metadata token, and the accessors and
 * methods below depend on them. Each call passes `this` as base.Pointer and any object argument as
 * a native pointer, then invokes the native method. A pending native exception becomes a managed
 * throw, and a non-zero returned pointer is wrapped in a managed proxy while a zero pointer maps
 * to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MibeVik;

public class BitFlags : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native property accessors, so any logic they contain runs; `_flags` below
	/// reads and writes the raw field instead.
	/// </summary>
	public unsafe Il2CppStructArray<ulong> Flags
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument array is null because the getter takes no parameters; exc receives the
			// native exception pointer, if any, which the next line turns into a managed exception
			// before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_Il2CppStructArray_1_UInt64_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native array reference was null, so null is returned
			// instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684160, XrefRangeEnd = 1684165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the native pointer of value; a null
			// value is passed as a zero pointer.
			IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Flags_Public_set_Void_Il2CppStructArray_1_UInt64_0, base.Pointer, (void**)arg, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 1684170, RefRangeEnd = 1684197, XrefRangeStart = 1684165, XrefRangeEnd = 1684170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitFlags()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitFlags>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound it to this wrapper, so base.Pointer is valid here; this call then runs the
		// native parameterless constructor on it, without which the object would stay
		// unconstructed with its fields at default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1684328, RefRangeEnd = 1684332, XrefRangeStart = 1684327, XrefRangeEnd = 1684328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 1684341, RefRangeEnd = 1684386, XrefRangeStart = 1684332, XrefRangeEnd = 1684341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitFlags Clone()
	{
		// The native Clone does all the work; this wrapper only wraps the returned pointer, or
		// returns null when it is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BitFlags_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BitFlags>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1684410, RefRangeEnd = 1684413, XrefRangeStart = 1684386, XrefRangeEnd = 1684410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetAddedBitFlags(BitFlags newBitFlags)
	{
		// newBitFlags is passed as the only argument; the comparison with the current instance
		// happens natively, and the result comes back as an int array, or null when the native
		// side returns null.
		IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(newBitFlags) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddedBitFlags_Public_Il2CppStructArray_1_Int32_BitFlags_0, base.Pointer, (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public BitFlags(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native `_flags` field directly in object memory, with no native method
	/// call involved.
	/// </summary>
	public unsafe Il2CppStructArray<ulong> _flags
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field handle resolved in the static constructor.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags);
			// Dereferences that slot to get the array's native pointer; zero means the field holds
			// null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector records the new reference; a raw write could let the collector
			// miss the array while it is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles, each filled once by the static constructor and read by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__flags;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_Il2CppStructArray_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_Il2CppStructArray_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BitFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddedBitFlags_Public_Il2CppStructArray_1_Int32_BitFlags_0;

	static BitFlags()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; every handle
		// below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<BitFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "", "BitFlags");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitFlags>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, "_flags");
		NativeMethodInfoPtr_get_Flags_Public_get_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_ClearIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Toggle_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Clone_Public_BitFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetAddedBitFlags_Public_Il2CppStructArray_1_Int32_BitFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags>.NativeClassPtr, 100663342);
	}
}

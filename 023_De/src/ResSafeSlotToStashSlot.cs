/*
 * Gives managed code access to a native response message from De.InGame.dll that holds a success
 * flag, a stash slot index and a Goods object. The static constructor resolves the class, three
 * field handles and the method handles once. IsSuccess and StashSlotIndex call the native getters
 * and unbox what they return. PulledGoods turns the returned pointer into a wrapper and has a
 * setter that passes one pointer argument. The backing-field properties skip the native accessors
 * and touch memory at the field offsets, and they use a GC write barrier when they store the
 * object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ResSafeSlotToStashSlot : BaseMessage
{
	/// <summary>
	/// Handle whose runtime offset locates the one-byte success flag inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

	/// <summary>
	/// Handle for the object-reference field; stores through it go through the write barrier in
	/// _PulledGoods_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PulledGoods_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and reads the first byte of the boxed result as a bool.
	/// </summary>
	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox path as IsSuccess, but the box holds a four-byte int.
	/// </summary>
	public unsafe int StashSlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns a reference rather than a value, so nothing is unboxed: the native getter's raw
	/// pointer is mapped to a managed wrapper.
	/// </summary>
	public unsafe GameCommon.Data.Goods PulledGoods
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			// A zero pointer means the native property holds null, and it is returned as null
			// rather than wrapped.
			if (!(intPtr3 == IntPtr.Zero))
			{
				// Turns the non-zero native pointer into a managed Goods wrapper.
				return Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers. Its single slot holds the
			// Goods object pointer, which is zero when value is null, because
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception from the setter; there is no return value to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it, then runs the native parameterless constructor
	/// on it so its fields get their native defaults.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResSafeSlotToStashSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public ResSafeSlotToStashSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup after it reads
	/// that pointer. The class initializer also runs before the handles are resolved.
	/// </summary>
	static ResSafeSlotToStashSlot()
	{
		Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSafeSlotToStashSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr);
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
		NativeFieldInfoPtr__PulledGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, "<PulledGoods>k__BackingField");
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668772);
		NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668773);
		NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668774);
		NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668775);
		NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSafeSlotToStashSlot>.NativeClassPtr, 100668777);
	}

	/// <summary>
	/// Reads the flag as a one-byte bool and writes it as 1 or 0, so a stored true is exactly 1 in
	/// native memory.
	/// </summary>
	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads or writes four bytes in place at the object pointer plus the field offset.
	/// </summary>
	public unsafe int _StashSlotIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference straight from the field and maps zero to null, as PulledGoods
	/// does.
	/// </summary>
	public unsafe GameCommon.Data.Goods _PulledGoods_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr2);
			}
			return null;
		}
		// A null value stores zero, because Il2CppObjectBaseToPtr accepts null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so that
			// the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField), obj);
		}
	}
}

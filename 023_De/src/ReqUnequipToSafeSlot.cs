/*
 * Wraps a native IL2CPP object of the ReqUnequipToSafeSlot class from De.InGame.dll so managed
 * code can read its equipment slot category, its equipment slot index and a safe slot index. The
 * static constructor resolves the class, field and method handles that the other members need. The
 * public properties call the native getters and unbox their results. The underscore-prefixed
 * properties read and write the backing fields directly at their offsets in the object.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ReqUnequipToSafeSlot : BaseMessage
{
	/// <summary>
	/// No setter is exposed; the value can be written through
	/// _EquipmentSlotCategory_k__BackingField.
	/// </summary>
	public unsafe EGoodsSlotCategory EquipmentSlotCategory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434L, RefRangeEnd = 27438L, XrefRangeStart = 27434L, XrefRangeEnd = 27438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails early when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter with no arguments and receives a boxed result, with any
			// thrown exception returned in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before unboxing, since a getter that threw leaves no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the raw value inside the boxed result as the enum, so the managed and native
			// enum sizes must match.
			return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int EquipmentSlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439L, RefRangeEnd = 27449L, XrefRangeStart = 27439L, XrefRangeEnd = 27449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as EquipmentSlotIndex, reading four bytes as
	/// an int.
	/// </summary>
	public unsafe int SafeSlotIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817L, RefRangeEnd = 24818L, XrefRangeStart = 24817L, XrefRangeEnd = 24818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// These backing-field handles are passed to il2cpp_field_get_offset by the underscore-prefixed
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	/// <summary>
	/// These method handles are filled by token in the static constructor and used by the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then invokes the
	/// native constructor, which needs the already-allocated pointer.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqUnequipToSafeSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call, the native constructor's initialization never runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows an exception from the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ReqUnequipToSafeSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class pointer is stored before the lookups that take it.
	/// </summary>
	static ReqUnequipToSafeSlot()
	{
		Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUnequipToSafeSlot");
		// Initializes the native class before any handle is used to invoke or construct.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr);
		NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
		NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		// Methods are resolved by metadata token; fields above are resolved by name.
		NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668931);
		NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668932);
		NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668933);
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668934);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToSafeSlot>.NativeClassPtr, 100668936);
	}

	/// <summary>
	/// Accesses the field in native memory and runs no native getter or setter.
	/// </summary>
	public unsafe EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; for example, 0x2000 + 0x10
			// reads at 0x2010.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
			return *(EGoodsSlotCategory*)(void*)pointer;
		}
		set
		{
			// Stores the value with no check that it is a defined enum member.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
			*(EGoodsSlotCategory*)(void*)pointer = value;
		}
	}

	public unsafe int _EquipmentSlotIndex_k__BackingField
	{
		get
		{
			// Reads four bytes at the field's offset.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
			*(int*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic, applied to the safe slot index field.
	/// </summary>
	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			// Any int is written as is, with no range check.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
			*(int*)(void*)pointer = value;
		}
	}
}

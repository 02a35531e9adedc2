/*
 * Wraps a native IL2CPP object of the ReqUnequipToLootingSlot class from De.InGame.dll so managed
 * code can read its equipment slot category and index, a looting network object id and a looting
 * slot index. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. The public properties get their values by invoking the
 * native getters. The underscore-prefixed properties read and write the backing fields directly in
 * native memory. An instance either allocates and constructs a new native object or wraps a
 * pointer to an existing one.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ReqUnequipToLootingSlot : BaseMessage
{
	/// <summary>
	/// No setter is exposed here; the value is read through the native getter and can be written
	/// through _EquipmentSlotCategory_k__BackingField.
	/// </summary>
	public unsafe EGoodsSlotCategory EquipmentSlotCategory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434L, RefRangeEnd = 27438L, XrefRangeStart = 27434L, XrefRangeEnd = 27438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails early when the wrapper holds no native
			// object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke; it stays zero when the getter
			// did not throw.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; the value-type result comes back boxed,
			// as a pointer to a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before unboxing, because a getter that threw leaves no usable result in
			// intPtr2.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw value inside the boxed object, which is read as
			// the enum, so the managed enum must have the same size as the native one.
			return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as EquipmentSlotCategory, reading four bytes
	/// as an int.
	/// </summary>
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
	/// Reads all eight bytes of the unboxed result as an unsigned 64-bit value, with no sign or
	/// range conversion.
	/// </summary>
	public unsafe ulong LootingNetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670L, RefRangeEnd = 5673L, XrefRangeStart = 5670L, XrefRangeEnd = 5673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same steps as EquipmentSlotIndex, reading four bytes as an int.
	/// </summary>
	public unsafe int LootingSlotIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846L, RefRangeEnd = 5854L, XrefRangeStart = 5846L, XrefRangeEnd = 5854L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// These handles for the native backing fields are used to look up each field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LootingSlotIndex_k__BackingField;

	/// <summary>
	/// These native method handles are resolved by metadata token in the static constructor; the
	/// getters pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0;

	/// <summary>
	/// The public parameterless constructor invokes this native constructor after the object has
	/// been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. Allocation has to come first because the invoke
	/// needs the object pointer.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqUnequipToLootingSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call, the native constructor's initialization never runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns an exception thrown by the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running the native constructor.
	/// </summary>
	public ReqUnequipToLootingSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// every field and method lookup below takes it.
	/// </summary>
	static ReqUnequipToLootingSlot()
	{
		Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUnequipToLootingSlot");
		// Runs the native class initializer so the native class's static state is ready before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr);
		// Fields are looked up by their exact backing-field names.
		NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
		NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
		NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__LootingSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, "<LootingSlotIndex>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668937);
		NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668938);
		NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668939);
		NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668940);
		NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668941);
		NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668942);
		NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668943);
		NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqUnequipToLootingSlot>.NativeClassPtr, 100668945);
	}

	/// <summary>
	/// Accesses the field in place and runs no native code, so writes skip any native setter logic.
	/// </summary>
	public unsafe EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset from the object
			// start; for example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
			return *(EGoodsSlotCategory*)(void*)pointer;
		}
		set
		{
			// The value is stored directly, with no check that it is a defined enum member.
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
			// Any int is stored as is, including negative values.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
			*(int*)(void*)pointer = value;
		}
	}

	public unsafe ulong _LootingNetworkObjectId_k__BackingField
	{
		get
		{
			// Reads eight bytes at the field's offset.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
			return *(ulong*)(void*)pointer;
		}
		set
		{
			// Writes all eight bytes of the ulong directly.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
			*(ulong*)(void*)pointer = value;
		}
	}

	public unsafe int _LootingSlotIndex_k__BackingField
	{
		get
		{
			// Reads four bytes at the field's offset.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			// Any int is stored as is, with no range check.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)(void*)NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
			*(int*)(void*)pointer = value;
		}
	}
}

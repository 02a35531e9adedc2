/*
 * Wraps a native IL2CPP object of a message type that carries an inventory slot index, a looting
 * network object id, a looting slot index and a 64-bit count. The static constructor runs once,
 * before any member is used. It resolves the native class, the four backing-field handles and the
 * accessor method handles, and every other member depends on these. The public properties read
 * values by invoking the native getters through il2cpp_runtime_invoke and unboxing the result. The
 * underscore properties skip the native code: they read and write the object's memory at each
 * field's byte offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ReqInventorySlotToLootingSlot : BaseMessage
{
	/// <summary>
	/// Field-info handle for a native auto-property backing field, set once in the static
	/// constructor; the matching underscore property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LootingSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method-info handles for the native accessors, looked up by token in the static constructor;
	/// the getter handles are what the public properties pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InventorySlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only makes the getter throw up front if
			// the wrapper no longer refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The runtime returns the int boxed as a native object, and exc receives a native
			// exception pointer, which stays zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// This must come before unboxing: if the native getter threw, intPtr does not point to
			// a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box, and the
			// dereference copies the 4-byte int out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ulong LootingNetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The id is an 8-byte ulong, so eight bytes are copied from the box, not the four read
			// for the slot indexes.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int LootingSlotIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Count
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Count is a signed 64-bit value, so the payload is read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native instance and wraps it, and the
	/// body then runs the native constructor on it; if that throws, the exception surfaces here
	/// after allocation has already happened.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqInventorySlotToLootingSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it neither allocates nor runs any native
	/// constructor.
	/// </summary>
	public ReqInventorySlotToLootingSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every field and method
	/// lookup below is keyed on it, and il2cpp_runtime_class_init runs the native static
	/// initialisation before anything is resolved.
	/// </summary>
	static ReqInventorySlotToLootingSlot()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqInventorySlotToLootingSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, in the form
		// "<Name>k__BackingField".
		NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
		NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__LootingSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, "<LootingSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, "<Count>k__BackingField");
		// Accessors are resolved by metadata token, not by name, so each token must belong to the
		// accessor named by the field that stores it.
		NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668717);
		NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668718);
		NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668719);
		NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668720);
		NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668721);
		NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToLootingSlot>.NativeClassPtr, 100668725);
	}

	/// <summary>
	/// Reads or writes the native field directly at the object's address plus the field offset,
	/// which is fetched again on each access; native getter or setter code does not run.
	/// </summary>
	public unsafe int _InventorySlotIndex_k__BackingField
	{
		get
		{
			// Example: if the object sits at address A and the field offset is 16, the getter
			// reads the four bytes at A+16 as an int.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
		}
		// The value is stored as given with no native setter call and no range check, so any int,
		// including negatives, reaches the field.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe ulong _LootingNetworkObjectId_k__BackingField
	{
		get
		{
			// Eight bytes are read here because the native field is a ulong.
			return *(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe int _LootingSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe long _Count_k__BackingField
	{
		get
		{
			// Count is eight bytes wide, and the setter below writes any long, including negative
			// values, unchanged.
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}

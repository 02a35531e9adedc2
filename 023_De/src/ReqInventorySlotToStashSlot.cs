/*
 * Wraps a native IL2CPP object of a message type that carries an inventory slot index, a stash
 * slot index and a 64-bit count. The static constructor must resolve the class, field and method
 * handles before any member works, and C# type initialisation guarantees it runs first. The public
 * properties call the native getters and unbox the returned values. The underscore properties read
 * and write raw memory at each field's offset, bypassing native accessor code.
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

public partial class ReqInventorySlotToStashSlot : BaseMessage
{
	/// <summary>
	/// Backing-field handles, resolved once by name in the static constructor and turned into byte
	/// offsets by the underscore properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Native accessor method handles, resolved by token; the public properties invoke only the
	/// getter handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InventorySlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only to throw early if this wrapper has no
			// live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// exc is filled with a native exception pointer, or zero when the getter returns
			// normally, and the return value is the boxed int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This runs only after the exception check, because a failed call leaves no valid box
			// to unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int StashSlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Count
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Count comes back boxed as a 64-bit long, so eight bytes are copied out.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance of this class, wraps it, and then runs its native parameterless
	/// constructor; a native exception is rethrown here.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqInventorySlotToStashSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native code.
	/// </summary>
	public ReqInventorySlotToStashSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer before anything else because all later lookups use it, and
	/// initialises the native class before resolving fields and methods.
	/// </summary>
	static ReqInventorySlotToStashSlot()
	{
		Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqInventorySlotToStashSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr);
		NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
		NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, "<Count>k__BackingField");
		// Each method token must match the accessor named by its field, since a wrong token would
		// bind a different native method.
		NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668729);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668730);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqInventorySlotToStashSlot>.NativeClassPtr, 100668732);
	}

	/// <summary>
	/// Accesses the field at object address plus field offset, re-fetching the offset each time; no
	/// native getter or setter logic runs.
	/// </summary>
	public unsafe int _InventorySlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _StashSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
		}
		// Writes any int without checks, so negative or out-of-range slot indexes are stored as
		// given.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe long _Count_k__BackingField
	{
		get
		{
			// The count field is eight bytes, so a long is read and written at its offset.
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}

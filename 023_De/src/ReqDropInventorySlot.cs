/*
 * Wraps a native IL2CPP object of class ReqDropInventorySlot from De.InGame.dll so managed code
 * can read a slot index and a count from it. The static constructor resolves the class pointer,
 * two field handles and five method handles once, and every accessor below depends on those
 * handles. InventorySlotIndex and Count run the native getters through il2cpp_runtime_invoke. The
 * backing-field properties skip those getters and read or write the object's memory directly at
 * the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ReqDropInventorySlot : BaseMessage
{
	/// <summary>
	/// Field handle used only to ask the runtime for the byte offset of the slot-index backing
	/// field; that offset is added to the object pointer on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InventorySlotIndex
	{
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 27438, RefRangeStart = 27434, XrefRangeEnd = 27438, XrefRangeStart = 27434)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed; the int
			// result comes back boxed, and exc is checked before obj is unboxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int inside the box, which is dereferenced to
			// copy the value out.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe long Count
	{
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5673, RefRangeStart = 5670, XrefRangeEnd = 5673, XrefRangeStart = 5670)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as the slot index, but the boxed value is read as an 8-byte long.
			return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static ReqDropInventorySlot()
	{
		// The class lookup must come first, because class init and every field and method lookup
		// below take this class pointer.
		Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqDropInventorySlot");
		// Initializing the native class here makes its native static state ready before any
		// instance is built or any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr);
		NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, "<Count>k__BackingField");
		NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, 100668740);
		NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, 100668741);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, 100668742);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr, 100668744);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; if that constructor throws, the object has
	/// already been allocated.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5350, RefRangeStart = 1508, XrefRangeEnd = 5350, XrefRangeStart = 1508)]
	[CallerCount(3842)]
	public unsafe ReqDropInventorySlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqDropInventorySlot>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// allocating constructor above relies on it.
	/// </summary>
	public ReqDropInventorySlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _InventorySlotIndex_k__BackingField
	{
		get
		{
			// Reads the int at object pointer plus field offset, so no native method runs and
			// there is no exception to check; the offset is fetched again on every access.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe long _Count_k__BackingField
	{
		get
		{
			// Same offset scheme as the slot-index field, but with an 8-byte read and write of the
			// long.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}

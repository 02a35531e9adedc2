/*
 * Gives managed code access to the native ResSyncSafeInventory message from De.InGame.dll, which
 * carries a tick, a network object id and a full array of safe GoodsSlot entries. Its layout
 * matches NtfUpdateSafeInventory except for the slot property name and its own method tokens. A
 * static constructor resolves the class, fields and methods once. After that, the public
 * properties invoke native accessors, and the underscore-prefixed ones reach straight into the
 * backing fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ResSyncSafeInventory : BaseMessage
{
	/// <summary>
	/// Invokes the native getter and unboxes the returned object to get the int. Only a getter is
	/// exposed; to change the stored tick, use _Tick_k__BackingField.
	/// </summary>
	public unsafe int Tick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ResSyncSafeInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer from the invoke into a managed throw before
			// anything is read from the result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Uses the same invoke-then-unbox sequence, with the boxed payload read as a 64-bit unsigned
	/// value.
	/// </summary>
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ResSyncSafeInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ulong*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe Il2CppReferenceArray<GoodsSlot> SafeSlots
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ResSyncSafeInventory.NativeMethodInfoPtr_get_SafeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = (IntPtr)ptr;
			// Yields null for a zero native pointer, otherwise a pooled wrapper around the native
			// GoodsSlot array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-element argument block on the stack containing the native pointer of
			// value, matching the native setter's single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(ResSyncSafeInventory.NativeMethodInfoPtr_set_SafeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The native object is created and bound to this wrapper before its constructor method is
	/// invoked, because that invoke needs the bound pointer as its receiver.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResSyncSafeInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ResSyncSafeInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Fills every static handle this class uses, starting with the class pointer that all later
	/// lookups need.
	/// </summary>
	static ResSyncSafeInventory()
	{
		Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSyncSafeInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr);
		ResSyncSafeInventory.NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, "<Tick>k__BackingField");
		ResSyncSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		ResSyncSafeInventory.NativeFieldInfoPtr__SafeSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, "<SafeSlots>k__BackingField");
		// Each handle is looked up by metadata token within this class, and these tokens differ
		// from those in NtfUpdateSafeInventory.
		ResSyncSafeInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668144);
		ResSyncSafeInventory.NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668145);
		ResSyncSafeInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668146);
		ResSyncSafeInventory.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668147);
		ResSyncSafeInventory.NativeMethodInfoPtr_get_SafeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668148);
		ResSyncSafeInventory.NativeMethodInfoPtr_set_SafeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668149);
		ResSyncSafeInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncSafeInventory>.NativeClassPtr, 100668150);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without calling the native
	/// constructor.
	/// </summary>
	public ResSyncSafeInventory(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _Tick_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSyncSafeInventory.NativeFieldInfoPtr__Tick_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSyncSafeInventory.NativeFieldInfoPtr__Tick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the eight-byte id directly at the field offset that the runtime reports, so no
	/// native accessor code runs.
	/// </summary>
	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSyncSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSyncSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<GoodsSlot> _SafeSlots_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field; zero maps to null, matching the
			// SafeSlots getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResSyncSafeInventory.NativeFieldInfoPtr__SafeSlots_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field so the garbage collector records the stored array
			// reference; a plain store would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResSyncSafeInventory.NativeFieldInfoPtr__SafeSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Written once by the static constructor and read by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SafeSlots_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SafeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

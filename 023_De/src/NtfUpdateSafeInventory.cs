/*
 * Gives managed code access to the native NtfUpdateSafeInventory message from De.InGame.dll: a
 * tick, a network object id and an array of changed GoodsSlot entries. The static constructor
 * caches pointers to the native class, its three backing fields and its accessor and constructor
 * methods, and every other member relies on those pointers. The public properties run the native
 * accessors through il2cpp_runtime_invoke and rethrow native exceptions. The underscore-prefixed
 * properties skip the accessors and read or write the backing fields directly at their runtime
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfUpdateSafeInventory : BaseMessage
{
	/// <summary>
	/// Calls the native getter, which hands back a boxed value; the box is unboxed and its first
	/// four bytes are read as an int. This wrapper has no Tick setter, so writes go through
	/// _Tick_k__BackingField.
	/// </summary>
	public unsafe int Tick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same call is repeated as the invoke's receiver
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NtfUpdateSafeInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Runs before the unbox, so a native failure surfaces as an exception instead of the
			// returned pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Follows the same path as Tick, but reads eight bytes from the box as an unsigned 64-bit id.
	/// </summary>
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NtfUpdateSafeInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ulong*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe Il2CppReferenceArray<GoodsSlot> ChangeSafeSlots
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NtfUpdateSafeInventory.NativeMethodInfoPtr_get_ChangeSafeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = (IntPtr)ptr;
			// A zero pointer from the native getter becomes null rather than a wrapper, so callers
			// must null-check before indexing the slots.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, so one pointer-sized stack slot holds the new
			// array's native pointer and serves as the argument list.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NtfUpdateSafeInventory.NativeMethodInfoPtr_set_ChangeSafeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocates a native instance and attaches it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. This order is required because the invoke reads the
	/// native pointer from this wrapper.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfUpdateSafeInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NtfUpdateSafeInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before the type is first used. The class is resolved and initialized first because
	/// every field and method lookup after it takes that class pointer.
	/// </summary>
	static NtfUpdateSafeInventory()
	{
		Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateSafeInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr);
		NtfUpdateSafeInventory.NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, "<Tick>k__BackingField");
		NtfUpdateSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NtfUpdateSafeInventory.NativeFieldInfoPtr__ChangeSafeSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, "<ChangeSafeSlots>k__BackingField");
		// Methods are found by metadata token inside the resolved class, so each token has to
		// belong to the method whose name the receiving field carries.
		NtfUpdateSafeInventory.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668151);
		NtfUpdateSafeInventory.NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668152);
		NtfUpdateSafeInventory.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668153);
		NtfUpdateSafeInventory.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668154);
		NtfUpdateSafeInventory.NativeMethodInfoPtr_get_ChangeSafeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668155);
		NtfUpdateSafeInventory.NativeMethodInfoPtr_set_ChangeSafeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668156);
		NtfUpdateSafeInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateSafeInventory>.NativeClassPtr, 100668157);
	}

	/// <summary>
	/// Adopts an existing native object as is and does not run the native constructor.
	/// </summary>
	public NtfUpdateSafeInventory(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field at the object address plus the runtime offset, bypassing
	/// get_Tick. For example, with an offset of 16 the int occupies bytes 16 to 19 past the object
	/// start.
	/// </summary>
	public unsafe int _Tick_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateSafeInventory.NativeFieldInfoPtr__Tick_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateSafeInventory.NativeFieldInfoPtr__Tick_k__BackingField)) = value;
		}
	}

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateSafeInventory.NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<GoodsSlot> _ChangeSafeSlots_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateSafeInventory.NativeFieldInfoPtr__ChangeSafeSlots_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GoodsSlot>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// learns that this object now references the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NtfUpdateSafeInventory.NativeFieldInfoPtr__ChangeSafeSlots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeSafeSlots_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSafeSlots_Public_get_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeSafeSlots_Public_set_Void_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native ReqSafeSlotToLootingSlot object, a BaseMessage carrying two int slot indexes, a
 * ulong object id and a long count, so managed code can read and create it. The static constructor
 * resolves the native class once and caches handles to its four fields and nine methods, and the
 * getters, the parameterless constructor and the field properties all rely on those cached
 * handles. The public getters call the native getter methods through il2cpp_runtime_invoke. The
 * underscore-prefixed properties read and write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class ReqSafeSlotToLootingSlot : BaseMessage
{
	/// <summary>
	/// Field handle filled in by the static constructor; the direct field properties below turn it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LootingSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each getter
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int SafeSlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this first call only checks that the wrapper still points
			// at a native object before any native method runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes no arguments (null array), so the native getter runs on this object, and any
			// exception it raises is returned through exc rather than unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one, so the unbox below is reached only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed; il2cpp_object_unbox points at its payload, which is
			// read as 4 bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ulong LootingNetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as 8 unsigned bytes, so ids above long.MaxValue do not turn negative.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int LootingSlotIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Count
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as a 64-bit signed value, unlike the two 32-bit slot indexes.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSafeSlotToLootingSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates, so this call runs the native
		// constructor on the fresh object before it is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored and the class
	/// initialised before the field and method lookups, because every lookup takes that pointer.
	/// </summary>
	static ReqSafeSlotToLootingSlot()
	{
		// Looked up by assembly name, empty namespace and class name.
		Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSafeSlotToLootingSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr);
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__LootingSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, "<LootingSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, "<Count>k__BackingField");
		// Methods are found by token rather than by name, so these numbers must match the assembly
		// that is loaded.
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668755);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668756);
		NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668757);
		NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668758);
		NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668759);
		NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668760);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668761);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToLootingSlot>.NativeClassPtr, 100668763);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor; the
	/// parameterless constructor also passes its fresh allocation through here.
	/// </summary>
	public ReqSafeSlotToLootingSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, looked up again on
			// each access. For example, with an offset of 16 the int occupies bytes 16 to 19 of
			// the object.
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
			// No native method is called on this path, so no exception check follows.
			return *(int*)addr;
		}
		// Writes straight into native memory without calling the native setter; the value is
		// stored as given, with no range check.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe ulong _LootingNetworkObjectId_k__BackingField
	{
		get
		{
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
			// Read as 8 bytes at the field offset; a narrower read would lose the high half of the
			// id.
			return *(ulong*)addr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe int _LootingSlotIndex_k__BackingField
	{
		get
		{
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
			return *(int*)addr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe long _Count_k__BackingField
	{
		get
		{
			nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
			// A long field, so 8 bytes are read and written, matching the Int64 getter.
			return *(long*)addr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}

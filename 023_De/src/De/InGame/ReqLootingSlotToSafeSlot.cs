/*
 * Wraps a native IL2CPP message object that carries a looting network object id, a looting slot
 * index, a safe slot index and a count, so managed code can build and read it. The static
 * constructor runs first and resolves the native class, the field handles and the method handles
 * that every other member relies on. The public properties read values by invoking the native
 * getters through the runtime. The underscore-prefixed properties skip those getters and read or
 * write the backing fields in native memory at their resolved offsets. The parameterless
 * constructor allocates a new native object, while the pointer constructor wraps one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace De.InGame;

public partial class ReqLootingSlotToSafeSlot : BaseMessage
{
	/// <summary>
	/// Field handles for the four compiler-backed auto-property fields. They are looked up by name
	/// in the static constructor, and the direct-memory accessors at the end of the class turn them
	/// into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LootingSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The public getters pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong LootingNetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper has a native object, and its result is
			// discarded. The same conversion is repeated below to get the instance pointer for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(void*)0;
			// The getter takes no parameters, so a null argument array is passed. Any native
			// exception comes back through the out pointer instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-null native exception pointer into a managed exception before the result
			// is touched, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
			// 8-byte value, which is read as ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int LootingSlotIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(void*)0;
			// Same invoke pattern as above. Here the unboxed payload is a 4-byte int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int SafeSlotIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(void*)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe long Count
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(void*)0;
			// The Count result is unboxed as a 64-bit long, so its width differs from the two slot
			// indexes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance and hands it to the pointer constructor to bind
	/// this wrapper. Only then does it run the native parameterless constructor, because invoking
	/// it needs a valid instance pointer. If that constructor throws, the exception is raised here
	/// after allocation.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqLootingSlotToSafeSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr))
	{
		void** ptr = (void**)(void*)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member of this class is used. It must resolve the class pointer
	/// first, because every field and method lookup below is made against it. The class initialiser
	/// runs before the lookups so the native static state is ready.
	/// </summary>
	static ReqLootingSlotToSafeSlot()
	{
		Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqLootingSlotToSafeSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr);
		// Backing fields are found by their compiler-generated names, so these strings have to
		// match the native field names exactly.
		NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__LootingSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, "<LootingSlotIndex>k__BackingField");
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, "<Count>k__BackingField");
		// Each accessor method is found by its metadata token rather than by name. The tokens run
		// consecutively, with each getter followed by its setter and the constructor last.
		NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668788);
		NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668789);
		NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668790);
		NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668791);
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668792);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668793);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668794);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqLootingSlotToSafeSlot>.NativeClassPtr, 100668796);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// Objects received from the runtime come through here.
	/// </summary>
	public ReqLootingSlotToSafeSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes native memory directly at the object address plus the field offset,
	/// skipping any logic in the native getter. For example, if the offset were 16, the ulong would
	/// occupy bytes 16 to 23 of the object.
	/// </summary>
	public unsafe ulong _LootingNetworkObjectId_k__BackingField
	{
		get
		{
			return *(ulong*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access, so the C# type must stay int to match the native field width.
	/// </summary>
	public unsafe int _LootingSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the looting slot field, at the offset of the safe slot backing field.
	/// </summary>
	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access. Writing here changes the native object in place and runs no native
	/// setter code.
	/// </summary>
	public unsafe long _Count_k__BackingField
	{
		get
		{
			return *(long*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(long*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}

/*
 * Exposes a native message object to managed code through cached runtime handles. The static
 * constructor finds the native class in De.InGame.dll and stores handles to four fields, eight
 * accessor methods and the native constructor, and every member below works through those handles.
 * The read-only public properties call the native getters and unbox their results. The
 * underscore-prefixed properties read and write the same four values directly in the object's
 * memory. An instance either wraps an existing native pointer or allocates and constructs a new
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ReqEquipLootingSlot : BaseMessage
{
	/// <summary>
	/// Field handles are opaque native descriptors; the backing-field properties turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LootingSlotIndex_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each is looked up once, by metadata token,
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle is set before a property
	/// or constructor reads it.
	/// </summary>
	static ReqEquipLootingSlot()
	{
		// The class pointer is stored first because each field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqEquipLootingSlot");
		// Initializes the native class's static state before any handle is resolved or any native
		// getter is invoked on an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr);
		NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
		NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
		NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, "<LootingNetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__LootingSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, "<LootingSlotIndex>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded De.InGame.dll for the invocations to reach the intended accessors.
		NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668897);
		NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668898);
		NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr_set_LootingNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668900);
		NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668901);
		NativeMethodInfoPtr_set_LootingSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr, 100668903);
	}

	/// <summary>
	/// Read-only here: the value comes from the native getter, so any logic in that getter applies,
	/// unlike the raw _EquipmentSlotCategory_k__BackingField access below.
	/// </summary>
	public unsafe GameCommon.Enum.EGoodsSlotCategory EquipmentSlotCategory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if this wrapper holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; the value-type result comes back boxed,
			// and a native exception is written to exc instead of propagating.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below only runs after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox yields a pointer to the enum inside the boxed object; dereferencing copies the
			// value out.
			return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same check, invoke, raise and unbox sequence as EquipmentSlotCategory, reading a 4-byte int.
	/// </summary>
	public unsafe int EquipmentSlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The unboxed pointer is read as a ulong, so the native getter's result must be an 8-byte
	/// value for this read to be correct.
	/// </summary>
	public unsafe ulong LootingNetworkObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same sequence again for a 4-byte int.
	/// </summary>
	public unsafe int LootingSlotIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootingSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Order matters: il2cpp_object_new allocates an unconstructed native object, the pointer
	/// constructor binds this wrapper to it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReqEquipLootingSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqEquipLootingSlot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for objects already
	/// created on the native side.
	/// </summary>
	public ReqEquipLootingSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Address is the object pointer plus the field's byte offset, looked up on each get or set.
	/// This bypasses the native getter and setter, so any logic they hold is skipped.
	/// </summary>
	public unsafe GameCommon.Enum.EGoodsSlotCategory _EquipmentSlotCategory_k__BackingField
	{
		get
		{
			return *(GameCommon.Enum.EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset access, with a 4-byte int.
	/// </summary>
	public unsafe int _EquipmentSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Eight-byte access: the pointer cast width must match the native field's size, or
	/// neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe ulong _LootingNetworkObjectId_k__BackingField
	{
		get
		{
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingNetworkObjectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset access, with a 4-byte int.
	/// </summary>
	public unsafe int _LootingSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootingSlotIndex_k__BackingField)) = value;
		}
	}
}

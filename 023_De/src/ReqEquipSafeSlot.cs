/*
 * Wraps a native message object holding an equipment slot category, an equipment slot index and a
 * safe slot index. The static constructor resolves the native class in De.InGame.dll and caches
 * field and method handles. The read-only properties invoke native getters and unbox their
 * results. The underscore-prefixed properties read and write the three fields directly at the
 * object's address plus each field's offset. Instances either wrap an existing native pointer or
 * allocate one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ReqEquipSafeSlot : BaseMessage
{
	/// <summary>
	/// Field handles are converted to byte offsets on every backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token, once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use; the class pointer is set before the lookups that take it as
	/// input.
	/// </summary>
	static ReqEquipSafeSlot()
	{
		Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqEquipSafeSlot");
		// Initializes the native class's static state before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr);
		NativeFieldInfoPtr__EquipmentSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, "<EquipmentSlotCategory>k__BackingField");
		NativeFieldInfoPtr__EquipmentSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, "<EquipmentSlotIndex>k__BackingField");
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		// These tokens must match the loaded De.InGame.dll for the invocations to reach the
		// intended accessors.
		NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668888);
		NativeMethodInfoPtr_set_EquipmentSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668889);
		NativeMethodInfoPtr_get_EquipmentSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668890);
		NativeMethodInfoPtr_set_EquipmentSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668891);
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668892);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr, 100668894);
	}

	public unsafe GameCommon.Enum.EGoodsSlotCategory EquipmentSlotCategory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native getter returns its result boxed; a native exception is reported through
			// exc rather than thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Raises any native exception before the unbox, so a failed call never reads a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the enum value out of the boxed result.
			return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same check, invoke, raise and unbox sequence, for a 4-byte int.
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
	/// Same sequence again, for a 4-byte int.
	/// </summary>
	public unsafe int SafeSlotIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReqEquipSafeSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqEquipSafeSlot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// A native constructor failure is raised here, after allocation and wrapping have already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public ReqEquipSafeSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes at the object pointer plus the field offset, bypassing the native getter
	/// and setter and any logic they hold.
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
	/// Same scheme, with a 4-byte int.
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
	/// Same scheme, with a 4-byte int; the cast width must match the native field size.
	/// </summary>
	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
		}
	}
}

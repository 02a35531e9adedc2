/*
 * Wraps a native IL2CPP ReqRepairGoods object from De.InGame.dll so managed code can create and
 * read it as a BaseMessage. The static constructor resolves the class pointer, four backing-field
 * handles and the accessor and constructor method handles once, and every instance member uses
 * those shared handles. The public properties return values by invoking the native getters. The
 * underscore-named properties read and write the same backing fields directly in memory, so no
 * native accessor runs.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ReqRepairGoods : BaseMessage
{
	/// <summary>
	/// Overrides the base Sequence with a virtual native getter. The handle is first resolved
	/// against the object's runtime class, so the implementation for the actual native type is the
	/// one invoked.
	/// </summary>
	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made only for its not-null check of this
			// wrapper's native pointer, which runs before any native invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// This must run before the unbox. If the native getter threw, there is no boxed result
			// to read, so the exception is rethrown as a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. Unboxing gives a pointer to the raw four-byte
			// int inside the box, which is then copied out.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Unlike Sequence, this getter is non-virtual, so its handle is invoked directly with no
	/// runtime lookup.
	/// </summary>
	public unsafe EGoodsSlotCategory SlotCategory
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed value is read using the size of EGoodsSlotCategory. The managed enum must
			// therefore keep the same underlying type as the native one, or the read will be
			// mis-sized.
			return *(EGoodsSlotCategory*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe int SlotIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe bool PreventMaxDurabilityLoss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor, so the object is initialised
	/// before the caller sees it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqRepairGoods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native field in place, at the object's base address plus the offset the
	/// runtime reports. For example, with an offset of 16 the int occupies the four bytes that
	/// start 16 bytes past the object.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe EGoodsSlotCategory _SlotCategory_k__BackingField
	{
		get
		{
			return *(EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
		}
		set
		{
			*(EGoodsSlotCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
		}
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool is read or written as one byte at its offset, and the native setter is never
	/// invoked.
	/// </summary>
	public unsafe bool _PreventMaxDurabilityLoss_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class pointer has to be resolved first, because every later field and method lookup
	/// takes it. class_init runs the native class's static initialisation before any handle is
	/// used.
	/// </summary>
	static ReqRepairGoods()
	{
		Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRepairGoods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, "<SlotCategory>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, "<PreventMaxDurabilityLoss>k__BackingField");
// Methods are looked up by metadata token rather than by name, so each token has to belong to the
// class resolved above.
NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669307);
NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669308);
NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669309);
NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669310);
NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669311);
NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669312);
NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669313);
NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669314);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRepairGoods>.NativeClassPtr, 100669315);
	}

	/// <summary>
	/// Field handles are set once and shared by all instances. They provide only offsets, not
	/// values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PreventMaxDurabilityLoss_k__BackingField;

	/// <summary>
	/// Method handles are also set once. The getters and the parameterless constructor pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreventMaxDurabilityLoss_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreventMaxDurabilityLoss_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor also passes through here after it allocates.
	/// </summary>
	public ReqRepairGoods(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the ReqRegisterItemUsed message class from De.InGame.dll, a
 * BaseMessage subtype holding a sequence number, item id, slot category, slot index and expected
 * goods type. The static constructor finds the native class, initialises it, and caches field and
 * method handles; every accessor below depends on those handles. The plain properties call the
 * native getters through il2cpp_runtime_invoke and unbox the value that comes back. The
 * underscore-named properties skip native code entirely and read or write the object's memory at
 * each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReqRegisterItemUsed : BaseMessage
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The underscore-named
	/// properties pass them to il2cpp_field_get_offset to find each value inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlotCategory_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExpectedType_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. The getters pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly nint NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_get_EGoodsType_0;

	private static readonly nint NativeMethodInfoPtr_set_ExpectedType_Public_set_Void_EGoodsType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This getter resolves the virtual slot on the actual native object before invoking it.
	/// Because Sequence overrides a BaseMessage member, a native subclass's override runs rather
	/// than this class's body.
	/// </summary>
	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke. The invoke passes
			// null arguments because the getter takes none.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception into a managed throw before the result is read. Without
			// this step, a failed call would have its null result unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value types boxed, so the int is read from the unboxed
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike Sequence, this getter is non-virtual, so the cached handle is invoked directly
	/// without a virtual-slot lookup.
	/// </summary>
	public unsafe int ItemId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The unboxed payload is reinterpreted as the managed enum. This relies on the managed and
	/// native enums having the same underlying size.
	/// </summary>
	public unsafe GameCommon.Enum.EGoodsSlotCategory SlotCategory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int SlotIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the expected goods type the same way as SlotCategory: invoke, check for an exception,
	/// then reinterpret the unboxed payload as the enum.
	/// </summary>
	public unsafe GameCommon.Enum.EGoodsType ExpectedType
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_get_EGoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameCommon.Enum.EGoodsType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native instance of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor so any native field initialisation happens.
	/// The pointer must be attached first, because the invoke takes its target from this.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqRegisterItemUsed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the wrapper already holds the allocated object, but
		// the exception still propagates to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its field values
	/// stay exactly as the native side left them.
	/// </summary>
	public ReqRegisterItemUsed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, at the object's address plus the offset the
	/// runtime reports. No native getter or setter runs, so any logic in those methods is bypassed.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemId_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The setter stores the enum's raw value without checking it against the enum's defined
	/// members.
	/// </summary>
	public unsafe GameCommon.Enum.EGoodsSlotCategory _SlotCategory_k__BackingField
	{
		get
		{
			return *(GameCommon.Enum.EGoodsSlotCategory*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.EGoodsSlotCategory*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
		}
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like the other underscore-named properties, this accesses the field's memory directly. Its
	/// writes are seen by the ExpectedType getter only if that native getter returns this field.
	/// </summary>
	public unsafe GameCommon.Enum.EGoodsType _ExpectedType_k__BackingField
	{
		get
		{
			return *(GameCommon.Enum.EGoodsType*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectedType_k__BackingField));
		}
		set
		{
			*(GameCommon.Enum.EGoodsType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectedType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This runs before any member of the class is first used. It finds the class by assembly name,
	/// an empty namespace and the class name, then runs the runtime's class initialiser so native
	/// static state is ready before any handle is used.
	/// </summary>
	static ReqRegisterItemUsed()
	{
		Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRegisterItemUsed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr);
		// Fields are looked up by their native names, including the angle brackets. A name that
		// differs from the native one leaves the handle unusable for offset lookups.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, "<SlotCategory>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__ExpectedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, "<ExpectedType>k__BackingField");
		// Accessor and constructor handles are found by metadata token instead of by name. Each
		// token must match the native method that its field name describes, or the wrappers will
		// invoke the wrong method.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669145);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669146);
		NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669147);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669148);
		NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669149);
		NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669150);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669151);
		NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669152);
		NativeMethodInfoPtr_get_ExpectedType_Public_get_EGoodsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669153);
		NativeMethodInfoPtr_set_ExpectedType_Public_set_Void_EGoodsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669154);
		// The parameterless constructor's handle, used by the public constructor above after it
		// allocates the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRegisterItemUsed>.NativeClassPtr, 100669155);
	}
}

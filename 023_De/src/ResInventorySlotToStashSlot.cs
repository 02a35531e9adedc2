/*
 * Wraps the native ResInventorySlotToStashSlot object from De.InGame.dll, which exposes a success
 * flag, a stash slot index and a Goods reference. The static constructor resolves the class, three
 * field handles and seven method handles, and the members below use them. IsSuccess and
 * StashSlotIndex run native getters and unbox the result. PulledGoods runs a native getter and
 * setter and converts between native pointers and Goods wrappers, turning a zero pointer into
 * null. The backing-field properties bypass those methods and work on object memory at offsets the
 * runtime reports, and the reference field is written through the GC write barrier.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ResInventorySlotToStashSlot : BaseMessage
{
	/// <summary>
	/// Field handles are used only to look up each backing field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StashSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PulledGoods_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each property has a getter handle and a setter handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is invoked with no arguments, and exc is checked before the boxed result
			// is touched.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer refers to the boxed boolean's storage, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int StashSlotIndex
	{
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 27449, RefRangeStart = 27439, XrefRangeEnd = 27449, XrefRangeStart = 27439)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is copied out through the pointer that il2cpp_object_unbox returns.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Goods PulledGoods
	{
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5673, RefRangeStart = 5670, XrefRangeEnd = 5673, XrefRangeStart = 5670)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goods is a reference type, so the native call returns an object pointer rather than
			// a box, and nothing is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Goods result;
			// A zero pointer means the native property holds null, and null is returned; any other
			// pointer is turned into a managed Goods wrapper through the object pool instead of
			// being constructed here.
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr ptr = intPtr3;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Goods>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's single argument goes in a one-element pointer array on the stack, which
			// is the argument layout il2cpp_runtime_invoke takes.
			IntPtr* value2 = stackalloc IntPtr[1];
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, so the native setter can be given null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*value2 = ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			// A native exception from the setter is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ResInventorySlotToStashSlot()
	{
		// The class pointer must be set before initialization and before any of the field or
		// method lookups that follow.
		Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResInventorySlotToStashSlot");
		// Runs the native class initializer before any handle is resolved or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr);
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__StashSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, "<StashSlotIndex>k__BackingField");
		NativeFieldInfoPtr__PulledGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, "<PulledGoods>k__BackingField");
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668733);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668734);
		NativeMethodInfoPtr_get_StashSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668735);
		NativeMethodInfoPtr_set_StashSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668736);
		NativeMethodInfoPtr_get_PulledGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668737);
		NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr, 100668739);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor and raises any native exception it reports.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5350, RefRangeStart = 1508, XrefRangeEnd = 5350, XrefRangeStart = 1508)]
	[CallerCount(3842)]
	public unsafe ResInventorySlotToStashSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResInventorySlotToStashSlot>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native code.
	/// </summary>
	public ResInventorySlotToStashSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			// Reads the flag directly from object memory at the reported field offset, bypassing
			// the native IsSuccess getter.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
		}
	}

	public unsafe int _StashSlotIndex_k__BackingField
	{
		get
		{
			// Direct 4-byte read and write at the stash-slot-index field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StashSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe Goods _PulledGoods_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the field; it is converted the same way as
			// the PulledGoods getter result, with zero giving null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField));
			Goods result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr ptr = intPtr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Goods>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write so the garbage collector records the new reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

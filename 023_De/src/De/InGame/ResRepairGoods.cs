/*
 * Wraps one native IL2CPP object of class ResRepairGoods from De.InGame.dll so managed code can
 * read and write its data through the runtime. The static constructor resolves the class pointer,
 * runs the class initializer and caches a field handle per backing field and a method handle per
 * accessor, and every other member relies on those handles. The Sequence, IsSuccess, SlotCategory,
 * SlotIndex, RepairedGoods and ConsumeGold properties invoke the native accessor with
 * il2cpp_runtime_invoke, then unbox or wrap the result. The _..._k__BackingField properties skip
 * the accessors and read or write the object's memory at the field's runtime offset. Exceptions
 * raised by invoked native code are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;

namespace De.InGame;

/// <summary>
/// Each instance stands for one native object, and every accessor turns this wrapper back into that
/// object's pointer before touching it.
/// </summary>
public class ResRepairGoods : global::BaseMessage
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The backing-field properties
	/// use them to ask for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RepairedGoods_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The getters and the
	/// RepairedGoods setter pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RepairedGoods_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RepairedGoods_Public_set_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Because this getter overrides a virtual property, it asks the runtime for the implementation
	/// on the object's actual class, so an override in a native subclass runs instead of this
	/// class's method.
	/// </summary>
	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if the wrapper has no native pointer, so a dead wrapper fails here before any
			// native call; the returned value is not needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// A value-type result comes back boxed as a native object, and exc receives any native
			// exception instead of letting it escape.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the value inside the box, and four bytes are read
			// there as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// IsSuccess is not virtual, so the cached handle is invoked directly without a virtual
			// lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool is one byte, and any nonzero byte counts as true: 0x01 gives true
			// and 0x00 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe EGoodsSlotCategory SlotCategory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read at the unboxed address with the size of EGoodsSlotCategory's
			// underlying type.
			return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int SlotIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Goods RepairedGoods
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepairedGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A reference result is not boxed, so obj is the object pointer itself. Zero means the
			// native property is null and maps to null; any other pointer is handed to the pool to
			// get a Goods wrapper.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's single argument needs one pointer slot, which is allocated on the stack
			// for the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The non-throwing conversion is used here, so assigning null passes a zero pointer
			// and clears the native property instead of throwing.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RepairedGoods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long ConsumeGold
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ConsumeGold is an eight-byte long read from the unboxed box.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The chained call first allocates a native object of this class with zeroed fields. The body
	/// then runs the native parameterless constructor on it, so native field initializers take
	/// effect. Without that invoke, the fields would keep their zero defaults.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResRepairGoods()
		: this(
			  IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr))
	{
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is and runs no native constructor, so the object's
	/// current state is kept.
	/// </summary>
	public ResRepairGoods(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResRepairGoods()
	{
		// The class pointer has to be set before any other step here, because every lookup below
		// and the allocating constructor read it.
		Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResRepairGoods");
		// Runs the native static initializer so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr);
		// The names follow the C# auto-property pattern <Name>k__BackingField, so each one finds
		// the field behind the matching native property.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, "<SlotCategory>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__RepairedGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, "<RepairedGoods>k__BackingField");
		NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, "<ConsumeGold>k__BackingField");
		// The methods are found by metadata token rather than by name, which ties these constants
		// to the exact native assembly that gets loaded. The tokens run in getter-then-setter
		// pairs, ending with the constructor.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669323);
		NativeMethodInfoPtr_get_RepairedGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669324);
		NativeMethodInfoPtr_set_RepairedGoods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669325);
		NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669326);
		NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResRepairGoods>.NativeClassPtr, 100669328);
	}

	/// <summary>
	/// Reads and writes the native field in place, skipping the accessor methods and any logic they
	/// hold.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset from the object start. For
			// example, an offset of 0x10 reads four bytes at object+0x10.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			// The field is stored as one byte and read back as true for any nonzero value.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe EGoodsSlotCategory _SlotCategory_k__BackingField
	{
		get
		{
			return *(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
		}
		set
		{
			*(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
		}
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe Goods _RepairedGoods_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, which is read as is and wrapped only when it
			// is not zero.
			IntPtr intPtr = new IntPtr(*(void**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepairedGoods_k__BackingField)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference goes through the GC write barrier so the collector sees the new
			// Goods reference. A plain memory store would hide the reference from it. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepairedGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _ConsumeGold_k__BackingField
	{
		get
		{
			// Reads the eight-byte long directly at the field's offset.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
		}
	}
}

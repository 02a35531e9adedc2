/*
 * Wraps a native IL2CPP object that holds an inventory slot index and a Goods reference, so
 * managed code can read and set them. The static constructor resolves the native class and then
 * field and method handles from it, and every member below depends on those handles. The public
 * properties call the native accessor methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip the accessors and read or write object memory
 * directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class ReqStashSlotToInventorySlot : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Goods_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Goods_Public_get_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InventorySlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// args stays null because the native getter takes no parameters; the int comes back
			// boxed and is unboxed on the return line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
			// it as int copies out the slot index.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Goods Goods
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint nativeClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer stands for a native null and maps to a managed null; any other
			// pointer is turned into a Goods wrapper by the object pool.
			return (nativeClassPtr != 0) ? Il2CppObjectPool.Get<Goods>(nativeClassPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array carries the native pointer of value;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
			// passes a zero pointer to the native setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqStashSlotToInventorySlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object, so this step only runs
		// the native parameterless constructor on it.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReqStashSlotToInventorySlot(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqStashSlotToInventorySlot()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqStashSlotToInventorySlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr);
		NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
		NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, "<Goods>k__BackingField");
		NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, 100668824);
		NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, 100668825);
		NativeMethodInfoPtr_get_Goods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, 100668826);
		NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, 100668827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToInventorySlot>.NativeClassPtr, 100668828);
	}

	public unsafe int _InventorySlotIndex_k__BackingField
	{
		get
		{
			// The field offset is fetched on each access and added to the object's base address;
			// the int there is read without calling the native getter.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe Goods _Goods_k__BackingField
	{
		get
		{
			// The slot holds a raw native object pointer, which is mapped to a wrapper the same
			// way as in the Goods getter.
			nint nativeClassPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField));
			return (nativeClassPtr != 0) ? Il2CppObjectPool.Get<Goods>(nativeClassPtr) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the collector is told about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

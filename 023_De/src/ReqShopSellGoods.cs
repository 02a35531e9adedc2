/*
 * Wraps a native IL2CPP object for a shop sell-goods request, reaching its Sequence, SlotCategory,
 * SlotIndex and SellGoods data through the Il2CppInterop runtime instead of managed storage. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * other member depends on those handles. Properties call the native accessor methods through
 * il2cpp_runtime_invoke, while the underscore-prefixed properties read and write the backing
 * fields directly at their native offsets. Managed instances either allocate a fresh native object
 * or wrap an existing pointer.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;

public class ReqShopSellGoods : BaseMessage
{
	/// <summary>
	/// Runs before any member of the type is used. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input, and class init runs the native static
	/// setup before any instance exists.
	/// </summary>
	static ReqShopSellGoods()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqShopSellGoods");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr);
		// Field handles are found by their compiler-generated backing-field names, so they match
		// the auto-properties' storage exactly.
		NativeFieldInfoPtr__Sequence_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__SlotCategory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, "<SlotCategory>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__SellGoods_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, "<SellGoods>k__BackingField");
		// Method handles are resolved by metadata token rather than by name; each one is kept in a
		// static field for the accessor that invokes it.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669053);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669056);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669057);
		NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669058);
		NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669059);
		NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr, 100669061);
	}

	/// <summary>
	/// Overrides the BaseMessage Sequence by reading the value from the native object.
	/// </summary>
	public override unsafe int Sequence
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only for the null check it makes on this
			// wrapper before the native call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			// The method is resolved through il2cpp_object_get_virtual_method on the actual
			// object, so a native subclass override of the getter is the one that runs.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Turns any native exception into a managed one before the return value is touched, so
			// a failed call never reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a value type boxed, so the result is unboxed and the
			// int read from the box's data.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe EGoodsSlotCategory SlotCategory
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			// Unlike Sequence, this getter invokes the stored method handle directly with no
			// virtual lookup.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed like the int, and is read as EGoodsSlotCategory from the
			// unboxed data.
			return *(EGoodsSlotCategory*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int SlotIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed property: the getter maps a native pointer to a managed Goods wrapper, and
	/// the setter passes the wrapper's native pointer in.
	/// </summary>
	public unsafe Goods SellGoods
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Goods result;
			// A zero pointer from the native getter maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed Goods wrapper for this native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Goods>(intPtr3);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array on the stack holds the single setter argument.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained pointer constructor allocates it with
	/// il2cpp_object_new, then the native parameterless constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqShopSellGoods()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqShopSellGoods>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// A native constructor failure surfaces here as a managed exception after allocation has
		// already happened.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this class.
	/// </summary>
	public ReqShopSellGoods(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field, skipping the native getter and setter.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset found from its handle;
			// the int is read there.
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the Sequence backing field, typed as EGoodsSlotCategory.
	/// </summary>
	public unsafe EGoodsSlotCategory _SlotCategory_k__BackingField
	{
		get
		{
			return *(EGoodsSlotCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
		}
		set
		{
			*(EGoodsSlotCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access for the slot index int.
	/// </summary>
	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native Goods reference field, skipping the SellGoods accessors.
	/// </summary>
	public unsafe Goods _SellGoods_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, read raw from the object plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellGoods_k__BackingField));
			Goods result;
			// A zero pointer in the field maps to null, matching the SellGoods getter.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Goods>(intPtr);
			}
			return result;
		}
		// A reference store goes through the GC write barrier rather than a plain pointer write,
		// so the collector records the new reference held by this object.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellGoods_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor; the backing-field properties use this handle to get the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SellGoods_k__BackingField;

	/// <summary>
	/// Native method handles are each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SellGoods_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SellGoods_Public_set_Void_Goods_0;

	/// <summary>
	/// Handle for the native parameterless constructor invoked by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

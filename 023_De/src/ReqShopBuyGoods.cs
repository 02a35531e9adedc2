/*
 * Wraps a native IL2CPP object that carries four values for buying goods from a shop: a sequence
 * number, a product id, a buy count and a destination slot category. The static constructor must
 * run first, because it resolves the native class, its field handles and its method handles that
 * every other member uses. The public getters call the native getter methods through the runtime.
 * The backing-field properties read and write the object's memory directly at the field offsets.
 * Construction allocates a native object and then runs its native constructor.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ReqShopBuyGoods : BaseMessage
{
	/// <summary>
	/// Handle to the native Sequence getter; it is filled in by the static constructor and stays
	/// zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Field handle whose runtime offset locates Sequence's storage inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	public unsafe override int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper holds no native pointer, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			// Resolves the virtual method on the object's actual native class, so an override in a
			// native subclass is the one that runs. The argument array is null because the getter
			// takes no parameters, and any native exception comes back through intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Converts a non-zero exception pointer into a managed exception, so a failed native
			// call never reaches the unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed as an object, so it is unboxed and then
			// dereferenced to get the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

	public unsafe int ProductId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			// Unlike Sequence, this getter calls the resolved method directly, with no virtual
			// lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuyCount_Public_get_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr__BuyCount_k__BackingField;

	public unsafe int BuyCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_BuyCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DestinationSlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField;

	public unsafe EGoodsSlotCategory DestinationSlotCategory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = default(void*);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationSlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through an EGoodsSlotCategory pointer is only correct if the managed enum
			// has the same size as the native one.
			return *(EGoodsSlotCategory*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_DestinationSlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// The field offset is looked up on every access, and the address is the object pointer
			// plus that offset. For example, with an offset of 16 the int is read from the four
			// bytes that start 16 bytes past the object's start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory, which skips any logic in the native setter.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe int _ProductId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField)) = value;
		}
	}

	public unsafe int _BuyCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuyCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw access as the int fields, but the size of the read or write follows the enum's
	/// underlying type.
	/// </summary>
	public unsafe EGoodsSlotCategory _DestinationSlotCategory_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField);
			return *(EGoodsSlotCategory*)(void*)intPtr;
		}
		set
		{
			*(EGoodsSlotCategory*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// First allocates an uninitialised native instance, then wraps it through the IntPtr
	/// constructor, and only then invokes the native parameterless .ctor on it. Skipping the invoke
	/// would leave the native fields at their allocation defaults.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqShopBuyGoods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run any native constructor.
	/// </summary>
	public ReqShopBuyGoods(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any instance member is used. Every handle the other members depend on comes from
	/// here.
	/// </summary>
	static ReqShopBuyGoods()
	{
		// Finds the native class by its assembly, its empty namespace and its type name.
		Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqShopBuyGoods");
		// Runs the native class's static initialisation before fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr);
		// The field names are the compiler-generated backing-field names of the auto-properties,
		// so they must match the native metadata exactly.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, "<ProductId>k__BackingField");
		NativeFieldInfoPtr__BuyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, "<BuyCount>k__BackingField");
		NativeFieldInfoPtr__DestinationSlotCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, "<DestinationSlotCategory>k__BackingField");
		// The getter and setter methods and the constructor are looked up by metadata token rather
		// than by name.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669075);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669076);
		NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669077);
		NativeMethodInfoPtr_set_ProductId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669078);
		NativeMethodInfoPtr_get_BuyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669079);
		NativeMethodInfoPtr_set_BuyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669080);
		NativeMethodInfoPtr_get_DestinationSlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669081);
		NativeMethodInfoPtr_set_DestinationSlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqShopBuyGoods>.NativeClassPtr, 100669083);
	}
}

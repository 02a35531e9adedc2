/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor runs once and
 * looks up the class, its ShopProductGroupId field and its constructor. The instance members then
 * use those handles. The property reads and writes the int at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class ShopProductScrollerModel : BaseScrollerModel<ShopProductSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr_ShopProductGroupId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ShopProductGroupId
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports,
			// so it follows the native layout.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopProductGroupId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopProductGroupId);
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727661, RefRangeEnd = 727662, XrefRangeStart = 727658, XrefRangeEnd = 727661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShopProductScrollerModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Any exception thrown inside the native constructor is returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native failure in managed code instead of dropping it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ShopProductScrollerModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopProductScrollerModel()
	{
		Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductScrollerModel");
		// Initialises the class before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr);
		NativeFieldInfoPtr_ShopProductGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr, "ShopProductGroupId");
		// The parameterless constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductScrollerModel>.NativeClassPtr, 100671557);
	}
}

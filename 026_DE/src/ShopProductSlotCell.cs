/*
 * Wraps the native ShopProductSlotCell, a BaseCell subclass that exposes no members of its own
 * here. The static constructor resolves the class and its constructor handle. One constructor
 * allocates and constructs a new native object, and the other wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using De.Scenes.MVP_Base;

public class ShopProductSlotCell : BaseCell
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShopProductSlotCell()
	{
		Il2CppClassPointerStore<ShopProductSlotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ShopProductSlotCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopProductSlotCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopProductSlotCell>.NativeClassPtr, 100672453);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopProductSlotCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopProductSlotCell>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ShopProductSlotCell(IntPtr pointer)
		: base(pointer)
	{
	}
}

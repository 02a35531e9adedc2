/*
 * Mirrors a native event struct that carries a price before and a price after a goods swap as two
 * integers, which managed code reads by value. The static constructor looks up the class in
 * De.InGame.dll, initializes it and caches handles for both backing fields. It also caches the two
 * getters and the constructor, resolving those method handles by metadata token.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// With explicit layout, PriceBefore occupies bytes 0 to 3 and PriceAfter bytes 4 to 7. Shifting
/// either offset would make reads pick up the wrong integer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealGoodsSwappedEvent {
	[FieldOffset(0)]
	public readonly int _PriceBefore_k__BackingField;

	[FieldOffset(4)]
	public readonly int _PriceAfter_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PriceBefore_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PriceAfter_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PriceBefore_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PriceAfter_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Class initialization comes right after the lookup, since it and each handle lookup take the
	/// stored class pointer.
	/// </summary>
	static ArtifactDealGoodsSwappedEvent() {
		Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealGoodsSwappedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__PriceBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr, "<PriceBefore>k__BackingField");
		NativeFieldInfoPtr__PriceAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr, "<PriceAfter>k__BackingField");
		NativeMethodInfoPtr_get_PriceBefore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr, 100665633);
		NativeMethodInfoPtr_get_PriceAfter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr, 100665634);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealGoodsSwappedEvent>.NativeClassPtr, 100665635);
	}
}

/*
 * Mirrors a native event struct that describes a price change with four integers: the previous
 * price, the new price, the original price and a value named AfterExp. Managed code reads it by
 * value through the explicit layout. The static constructor resolves the native class in
 * De.InGame.dll, initializes it and caches handles for the four backing fields, their getters and
 * the four-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Offsets 0, 4, 8 and 12 lay the four 32-bit fields end to end in 16 bytes. For example,
/// OriginalPrice is always read from bytes 8 to 11 of the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealPriceChangedEvent {
	[FieldOffset(0)]
	public readonly int _Before_k__BackingField;

	[FieldOffset(4)]
	public readonly int _After_k__BackingField;

	[FieldOffset(8)]
	public readonly int _OriginalPrice_k__BackingField;

	[FieldOffset(12)]
	public readonly int _AfterExp_k__BackingField;

	/// <summary>
	/// Field handles are resolved by exact native backing-field name, angle brackets included, so
	/// the strings here must match the native field names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Before_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__After_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OriginalPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AfterExp_k__BackingField;

	/// <summary>
	/// Getter and constructor handles are resolved by metadata token rather than by name: one token
	/// for each of the four getters plus one for the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Before_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_After_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterExp_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	static ArtifactDealPriceChangedEvent() {
		Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealPriceChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Before_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, "<Before>k__BackingField");
		NativeFieldInfoPtr__After_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, "<After>k__BackingField");
		NativeFieldInfoPtr__OriginalPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, "<OriginalPrice>k__BackingField");
		NativeFieldInfoPtr__AfterExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, "<AfterExp>k__BackingField");
		NativeMethodInfoPtr_get_Before_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, 100665621);
		NativeMethodInfoPtr_get_After_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, 100665622);
		NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, 100665623);
		NativeMethodInfoPtr_get_AfterExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, 100665624);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealPriceChangedEvent>.NativeClassPtr, 100665625);
	}
}

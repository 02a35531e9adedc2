/*
 * Mirrors a native event struct that records a tag match tier before and after a change, stored as
 * two EArtifactDealTagMatchTier values. The static constructor binds the struct to its native
 * class in De.InGame.dll and initializes that class. It caches the field handles by name and the
 * getter and constructor handles by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The second tier sits at offset 4, which leaves four bytes for the first. This layout only
/// matches the native one while the enum's underlying type is four bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealMatchingBonusChangedEvent {
	[FieldOffset(0)]
	public readonly EArtifactDealTagMatchTier _BeforeTier_k__BackingField;

	[FieldOffset(4)]
	public readonly EArtifactDealTagMatchTier _AfterTier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeforeTier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AfterTier_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_BeforeTier_Public_get_EArtifactDealTagMatchTier_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterTier_Public_get_EArtifactDealTagMatchTier_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EArtifactDealTagMatchTier_EArtifactDealTagMatchTier_0;

	/// <summary>
	/// Runs once, before the statics are first used. The order of class lookup, then class
	/// initialization, then handle lookups is required, because every later call takes the stored
	/// class pointer.
	/// </summary>
	static ArtifactDealMatchingBonusChangedEvent() {
		Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealMatchingBonusChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__BeforeTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr, "<BeforeTier>k__BackingField");
		NativeFieldInfoPtr__AfterTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr, "<AfterTier>k__BackingField");
		NativeMethodInfoPtr_get_BeforeTier_Public_get_EArtifactDealTagMatchTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr, 100665626);
		NativeMethodInfoPtr_get_AfterTier_Public_get_EArtifactDealTagMatchTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr, 100665627);
		NativeMethodInfoPtr__ctor_Public_Void_EArtifactDealTagMatchTier_EArtifactDealTagMatchTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealMatchingBonusChangedEvent>.NativeClassPtr, 100665628);
	}
}

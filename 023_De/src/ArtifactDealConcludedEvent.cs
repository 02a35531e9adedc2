/*
 * Mirrors a native IL2CPP value type from De.InGame.dll as a blittable struct, so its fields can
 * be read straight from native memory. The explicit offsets must match the native layout byte for
 * byte. The static constructor binds the struct to its native class, runs that class's
 * initializer, and then caches field handles by backing-field name and method handles by metadata
 * token. The fields are readonly on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealConcludedEvent
{
	/// <summary>
	/// Field info handles are filled in once by the static constructor. Each one names the
	/// compiler-generated backing field of an auto-property on the native side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ArtifactDealId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OriginalPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FinalPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchTier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchBroken_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GainExp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GainCoin_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSkipNegotiation_k__BackingField;

	/// <summary>
	/// Method info handles for the eight property getters. They are resolved by metadata token, and
	/// the tokens run consecutively in the same order as these declarations.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ArtifactDealId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FinalPrice_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchTier_Public_get_EArtifactDealTagMatchTier_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchBroken_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_GainCoin_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSkipNegotiation_Public_get_Boolean_0;

	/// <summary>
	/// The constructor handle takes eight arguments in the same order and of the same types as the
	/// backing fields below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_EArtifactDealTagMatchTier_Boolean_Int64_Int32_Boolean_0;

	/// <summary>
	/// The three ints and the enum occupy the first 16 bytes at 4-byte steps: 0, 4, 8 and 12.
	/// </summary>
	[FieldOffset(0)]
	public readonly int _ArtifactDealId_k__BackingField;

	[FieldOffset(4)]
	public readonly int _OriginalPrice_k__BackingField;

	[FieldOffset(8)]
	public readonly int _FinalPrice_k__BackingField;

	[FieldOffset(12)]
	public readonly EArtifactDealTagMatchTier _MatchTier_k__BackingField;

	/// <summary>
	/// The bool takes the single byte at 16.
	/// </summary>
	[FieldOffset(16)]
	public readonly bool _MatchBroken_k__BackingField;

	/// <summary>
	/// The long starts at 24, not 17. Bytes 17 to 23 are padding that puts the 8-byte value on an
	/// 8-byte boundary, since 17 rounded up to a multiple of 8 is 24.
	/// </summary>
	[FieldOffset(24)]
	public readonly long _GainExp_k__BackingField;

	/// <summary>
	/// This int follows directly after the long, which ends at 24 + 8 = 32.
	/// </summary>
	[FieldOffset(32)]
	public readonly int _GainCoin_k__BackingField;

	/// <summary>
	/// The final bool sits right after the int, at 32 + 4 = 36.
	/// </summary>
	[FieldOffset(36)]
	public readonly bool _IsSkipNegotiation_k__BackingField;

	static ArtifactDealConcludedEvent()
	{
		// The class pointer must be stored first, because every lookup below is made against it.
		Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealConcludedEvent");
		// The native static initializer runs before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr);
		// The names use the "<Name>k__BackingField" form that C# gives auto-property backing
		// fields, so they must match the native field names exactly.
		NativeFieldInfoPtr__ArtifactDealId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<ArtifactDealId>k__BackingField");
		NativeFieldInfoPtr__OriginalPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<OriginalPrice>k__BackingField");
		NativeFieldInfoPtr__FinalPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<FinalPrice>k__BackingField");
		NativeFieldInfoPtr__MatchTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<MatchTier>k__BackingField");
		NativeFieldInfoPtr__MatchBroken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<MatchBroken>k__BackingField");
		NativeFieldInfoPtr__GainExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<GainExp>k__BackingField");
		NativeFieldInfoPtr__GainCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<GainCoin>k__BackingField");
		NativeFieldInfoPtr__IsSkipNegotiation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, "<IsSkipNegotiation>k__BackingField");
		// Getter handles are looked up by token rather than by name. A token that does not match
		// the native metadata would bind the wrong method.
		NativeMethodInfoPtr_get_ArtifactDealId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665639u);
		NativeMethodInfoPtr_get_OriginalPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665640u);
		NativeMethodInfoPtr_get_FinalPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665641u);
		NativeMethodInfoPtr_get_MatchTier_Public_get_EArtifactDealTagMatchTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665642u);
		NativeMethodInfoPtr_get_MatchBroken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665643u);
		NativeMethodInfoPtr_get_GainExp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665644u);
		NativeMethodInfoPtr_get_GainCoin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665645u);
		NativeMethodInfoPtr_get_IsSkipNegotiation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665646u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_EArtifactDealTagMatchTier_Boolean_Int64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealConcludedEvent>.NativeClassPtr, 100665647u);
	}
}

/*
 * Mirrors a native event struct that holds two integers, Amount and NewBonusPercent, so managed
 * code can read it by value. The static constructor looks up the class in De.InGame.dll first,
 * because every later call takes that class pointer. It then initializes the native class and
 * caches the handles for the fields, the getters and the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins Amount at byte 0 and NewBonusPercent at byte 4, which makes eight bytes in
/// all, so the managed fields read the same bytes as the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealBonusSuccessIncreasedEvent {
	[FieldOffset(0)]
	public readonly int _Amount_k__BackingField;

	[FieldOffset(4)]
	public readonly int _NewBonusPercent_k__BackingField;

	/// <summary>
	/// Each field handle is resolved by its exact native backing-field name, angle brackets
	/// included.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewBonusPercent_k__BackingField;

	/// <summary>
	/// The handles for the two getters and the two-argument constructor are resolved by metadata
	/// token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NewBonusPercent_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	static ArtifactDealBonusSuccessIncreasedEvent() {
		Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealBonusSuccessIncreasedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__NewBonusPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr, "<NewBonusPercent>k__BackingField");
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr, 100665618);
		NativeMethodInfoPtr_get_NewBonusPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr, 100665619);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealBonusSuccessIncreasedEvent>.NativeClassPtr, 100665620);
	}
}

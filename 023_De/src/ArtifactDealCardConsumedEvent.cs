/*
 * Mirrors a native event struct that holds three integers: a card id, a slot index and a remaining
 * play count, which managed code reads by value. Its static constructor resolves the class pointer
 * from De.InGame.dll and initializes the native class. It then caches handles for the three
 * backing fields and, by metadata token, for the three getters and the three-argument constructor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Offsets 0, 4 and 8 lay the three 32-bit fields out in 12 contiguous bytes. Moving any offset
/// would make reads return the wrong integer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealCardConsumedEvent {
	[FieldOffset(0)]
	public readonly int _CardId_k__BackingField;

	[FieldOffset(4)]
	public readonly int _SlotIndex_k__BackingField;

	[FieldOffset(8)]
	public readonly int _RemainPlayCount_k__BackingField;

	/// <summary>
	/// Each field handle is resolved by its exact native name, angle brackets included.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CardId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RemainPlayCount_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_CardId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainPlayCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// Runs once, before the first static member is read. Class initialization has to follow the
	/// class lookup, because it takes the pointer that the lookup stores.
	/// </summary>
	static ArtifactDealCardConsumedEvent() {
		Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealCardConsumedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__CardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, "<CardId>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__RemainPlayCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, "<RemainPlayCount>k__BackingField");
		NativeMethodInfoPtr_get_CardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, 100665629);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, 100665630);
		NativeMethodInfoPtr_get_RemainPlayCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, 100665631);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealCardConsumedEvent>.NativeClassPtr, 100665632);
	}
}

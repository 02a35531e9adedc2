/*
 * Mirrors a native IL2CPP value type that holds a single dialogue slot, kept as a plain struct
 * with an explicit layout. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for the slot's backing field, the Slot getter and the
 * constructor. The field is found by its native name and the methods by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace De.InGame;
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealDialogueRequestedEvent
{
	private static readonly nint NativeFieldInfoPtr__Slot_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_EArtifactDealDialogueSlot_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EArtifactDealDialogueSlot_0;

	/// <summary>
	/// Explicit layout pins the only field at offset 0, so the struct's bytes line up with the
	/// native value's single slot.
	/// </summary>
	[FieldOffset(0)]
	public readonly EArtifactDealDialogueSlot _Slot_k__BackingField;

	static ArtifactDealDialogueRequestedEvent()
	{
		Il2CppClassPointerStore<ArtifactDealDialogueRequestedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealDialogueRequestedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealDialogueRequestedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Slot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealDialogueRequestedEvent>.NativeClassPtr, "<Slot>k__BackingField");
		NativeMethodInfoPtr_get_Slot_Public_get_EArtifactDealDialogueSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDialogueRequestedEvent>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr__ctor_Public_Void_EArtifactDealDialogueSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealDialogueRequestedEvent>.NativeClassPtr, 100665595);
	}
}

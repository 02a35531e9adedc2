/*
 * Mirrors a native event struct whose only field is the integer id of an added tag, which managed
 * code reads by value. The static constructor looks up and initializes the native class. It then
 * caches the field handle by name and the handles for the getter and the one-argument constructor
 * by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// AddedId at offset 0 makes up the struct's whole four-byte layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArtifactDealSpecificPreferTagAddedEvent {
	[FieldOffset(0)]
	public readonly int _AddedId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AddedId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_AddedId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static ArtifactDealSpecificPreferTagAddedEvent() {
		Il2CppClassPointerStore<ArtifactDealSpecificPreferTagAddedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ArtifactDealSpecificPreferTagAddedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDealSpecificPreferTagAddedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__AddedId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealSpecificPreferTagAddedEvent>.NativeClassPtr, "<AddedId>k__BackingField");
		NativeMethodInfoPtr_get_AddedId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSpecificPreferTagAddedEvent>.NativeClassPtr, 100665616);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDealSpecificPreferTagAddedEvent>.NativeClassPtr, 100665617);
	}
}

/*
 * Mirrors a native two-int value type as a blittable struct whose fields, unlike those of the
 * event structs, are writable. The static constructor binds the class and runs its initializer. It
 * then caches field handles by their plain names and a Delta getter handle by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PriceChange
{
	private static readonly nint NativeFieldInfoPtr_Before;

	private static readonly nint NativeFieldInfoPtr_After;

	private static readonly nint NativeMethodInfoPtr_get_Delta_Public_get_Int32_0;

	/// <summary>
	/// Before and After are adjacent 4-byte ints at offsets 0 and 4, so the layout spans 8 bytes
	/// with no padding.
	/// </summary>
	[FieldOffset(0)]
	public int Before;

	[FieldOffset(4)]
	public int After;

	static PriceChange()
	{
		Il2CppClassPointerStore<PriceChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PriceChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriceChange>.NativeClassPtr);
		NativeFieldInfoPtr_Before = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriceChange>.NativeClassPtr, "Before");
		NativeFieldInfoPtr_After = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriceChange>.NativeClassPtr, "After");
		// This token follows directly after the constructor token of ArtifactDealConcludedEvent.
		NativeMethodInfoPtr_get_Delta_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriceChange>.NativeClassPtr, 100665648u);
	}
}

/*
 * Mirrors the native HitLayerInfo struct as two ints at fixed offsets, so its bytes line up with
 * native memory. The static constructor registers the class pointer and both field handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace De.InGame;

[StructLayout(LayoutKind.Explicit)]
public struct HitLayerInfo
{
	private static readonly nint NativeFieldInfoPtr_HitLayer;

	private static readonly nint NativeFieldInfoPtr_FactionId;

	/// <summary>
	/// These offsets must match the native layout: HitLayer in bytes 0–3 and FactionId in bytes
	/// 4–7.
	/// </summary>
	[FieldOffset(0)]
	public int HitLayer;

	[FieldOffset(4)]
	public int FactionId;

	static HitLayerInfo()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitLayerInfo");
		Il2CppClassPointerStore<HitLayerInfo>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_HitLayer = IL2CPP.GetIl2CppField(classPtr, "HitLayer");
		NativeFieldInfoPtr_FactionId = IL2CPP.GetIl2CppField(classPtr, "FactionId");
	}
}

// Stand-in for the circle range that FowObsData.circleRange holds (De.InGame.dll, global namespace; no file names the
// type, so its name is inferred from the field): only the members the parts set.
using System;
using Il2CppInterop.Runtime;

public class FowCircleRange : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_center;
	private static readonly IntPtr NativeFieldInfoPtr_normalizedRadiusBySight;

	static FowCircleRange()
	{
		Il2CppClassPointerStore<FowCircleRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FowCircleRange");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowCircleRange>.NativeClassPtr, "center");
		NativeFieldInfoPtr_normalizedRadiusBySight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowCircleRange>.NativeClassPtr, "normalizedRadiusBySight");
	}

	public FowCircleRange(IntPtr pointer) : base(pointer)
	{
	}

	public float center
	{
		get => NativeMember.Value<float>(this, NativeFieldInfoPtr_center);
		set => NativeMember.Value<float>(this, NativeFieldInfoPtr_center) = value;
	}

	public float normalizedRadiusBySight
	{
		get => NativeMember.Value<float>(this, NativeFieldInfoPtr_normalizedRadiusBySight);
		set => NativeMember.Value<float>(this, NativeFieldInfoPtr_normalizedRadiusBySight) = value;
	}
}

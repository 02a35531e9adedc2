// Stand-in for the sight data that FowProcessor.GetObs returns (De.InGame.dll, global namespace; no file names the type,
// so its name is inferred from the method): only the members the parts set, the fog type and the circle range.
using System;
using Il2CppInterop.Runtime;

public class FowObsData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_circleRange;

	static FowObsData()
	{
		Il2CppClassPointerStore<FowObsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FowObsData");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowObsData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_circleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FowObsData>.NativeClassPtr, "circleRange");
	}

	public FowObsData(IntPtr pointer) : base(pointer)
	{
	}

	public EFowType type
	{
		get => NativeMember.Value<EFowType>(this, NativeFieldInfoPtr_type);
		set => NativeMember.Value<EFowType>(this, NativeFieldInfoPtr_type) = value;
	}

	public FowCircleRange circleRange => NativeMember.Object<FowCircleRange>(this, NativeFieldInfoPtr_circleRange);
}

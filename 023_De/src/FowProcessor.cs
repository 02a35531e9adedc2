// Stand-in for the fog-of-war processor that GameSystem.FowProcessor returns (De.InGame.dll, global namespace; no file
// names the type, so its name is inferred from the property): only the members the parts call, reading and setting an
// observer's sight data (the observer goes by the id a unit model holds).
using System;
using Il2CppInterop.Runtime;

public class FowProcessor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetObs;
	private static readonly IntPtr NativeMethodInfoPtr_SetObs;

	static FowProcessor()
	{
		Il2CppClassPointerStore<FowProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FowProcessor");
		NativeMethodInfoPtr_GetObs = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FowProcessor>.NativeClassPtr, false, "GetObs", "FowObsData");
		NativeMethodInfoPtr_SetObs = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FowProcessor>.NativeClassPtr, false, "SetObs", "System.Void", "System.Int32", "FowObsData");
	}

	public FowProcessor(IntPtr pointer) : base(pointer)
	{
	}

	public FowObsData GetObs() => NativeMember.Wrap<FowObsData>(NativeMember.Call(NativeMethodInfoPtr_GetObs, this));

	public unsafe void SetObs(int obs, FowObsData data) => NativeMember.Call(NativeMethodInfoPtr_SetObs, this, (IntPtr)(&obs), IL2CPP.Il2CppObjectBaseToPtr(data));
}

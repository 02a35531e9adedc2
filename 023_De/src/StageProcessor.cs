// Stand-in for the stage processor that GameSystem.StageProcessor returns (De.InGame.dll, global namespace; no file
// names the type, so its name is inferred from the property): only the member the parts read, the stage's state.
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public class StageProcessor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_State;

	static StageProcessor()
	{
		Il2CppClassPointerStore<StageProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageProcessor");
		NativeMethodInfoPtr_get_State = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageProcessor>.NativeClassPtr, false, "get_State", "GameCommon.Enum.EStageState");
	}

	public StageProcessor(IntPtr pointer) : base(pointer)
	{
	}

	public EStageState State => NativeMember.Unbox<EStageState>(NativeMember.Call(NativeMethodInfoPtr_get_State, this));
}

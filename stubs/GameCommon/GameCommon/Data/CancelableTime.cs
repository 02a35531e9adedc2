// Stand-in for GameCommon.Data.CancelableTime of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class CancelableTime : Il2CppSystem.Object
{

	static CancelableTime()
	{
		Il2CppClassPointerStore<CancelableTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "CancelableTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelableTime>.NativeClassPtr);
	}

	public CancelableTime(IntPtr pointer) : base(pointer) { }
}

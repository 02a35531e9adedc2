// Stand-in for GameCommon.Data.DotShieldBuffEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class DotShieldBuffEffect : Il2CppSystem.Object
{

	static DotShieldBuffEffect()
	{
		Il2CppClassPointerStore<DotShieldBuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "DotShieldBuffEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotShieldBuffEffect>.NativeClassPtr);
	}

	public DotShieldBuffEffect(IntPtr pointer) : base(pointer) { }
}

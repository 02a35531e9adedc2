// Stand-in for GameCommon.Data.AggroRangeAmplifierEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class AggroRangeAmplifierEffect : Il2CppSystem.Object
{

	static AggroRangeAmplifierEffect()
	{
		Il2CppClassPointerStore<AggroRangeAmplifierEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "AggroRangeAmplifierEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggroRangeAmplifierEffect>.NativeClassPtr);
	}

	public AggroRangeAmplifierEffect(IntPtr pointer) : base(pointer) { }
}

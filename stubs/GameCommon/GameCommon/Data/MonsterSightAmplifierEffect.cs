// Stand-in for GameCommon.Data.MonsterSightAmplifierEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class MonsterSightAmplifierEffect : Il2CppSystem.Object
{

	static MonsterSightAmplifierEffect()
	{
		Il2CppClassPointerStore<MonsterSightAmplifierEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "MonsterSightAmplifierEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSightAmplifierEffect>.NativeClassPtr);
	}

	public MonsterSightAmplifierEffect(IntPtr pointer) : base(pointer) { }
}

// Stand-in for GameCommon.Data.BlockSkillChargeEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class BlockSkillChargeEffect : Il2CppSystem.Object
{

	static BlockSkillChargeEffect()
	{
		Il2CppClassPointerStore<BlockSkillChargeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BlockSkillChargeEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockSkillChargeEffect>.NativeClassPtr);
	}

	public BlockSkillChargeEffect(IntPtr pointer) : base(pointer) { }
}

// Stand-in for ReqCheatApplyMonsterHp of the game's De.InGame.dll assembly (no part holds it; global namespace like the other Ntf/Req messages, assembly inferred from its callers): only what the parts name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ReqCheatApplyMonsterHp : BaseMessage
{

	static ReqCheatApplyMonsterHp()
	{
		Il2CppClassPointerStore<ReqCheatApplyMonsterHp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCheatApplyMonsterHp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqCheatApplyMonsterHp>.NativeClassPtr);
	}

	public ReqCheatApplyMonsterHp(IntPtr pointer) : base(pointer) { }
}

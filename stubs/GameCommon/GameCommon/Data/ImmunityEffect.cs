// Stand-in for GameCommon.Data.ImmunityEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class ImmunityEffect : Il2CppSystem.Object
{

	static ImmunityEffect()
	{
		Il2CppClassPointerStore<ImmunityEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "ImmunityEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmunityEffect>.NativeClassPtr);
	}

	public ImmunityEffect(IntPtr pointer) : base(pointer) { }
}

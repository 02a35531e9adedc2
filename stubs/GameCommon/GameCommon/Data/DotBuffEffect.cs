// Stand-in for GameCommon.Data.DotBuffEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class DotBuffEffect : Il2CppSystem.Object
{

	static DotBuffEffect()
	{
		Il2CppClassPointerStore<DotBuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "DotBuffEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotBuffEffect>.NativeClassPtr);
	}

	public DotBuffEffect(IntPtr pointer) : base(pointer) { }
}

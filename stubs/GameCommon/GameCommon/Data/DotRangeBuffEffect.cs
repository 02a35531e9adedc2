// Stand-in for GameCommon.Data.DotRangeBuffEffect of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class DotRangeBuffEffect : Il2CppSystem.Object
{

	static DotRangeBuffEffect()
	{
		Il2CppClassPointerStore<DotRangeBuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "DotRangeBuffEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotRangeBuffEffect>.NativeClassPtr);
	}

	public DotRangeBuffEffect(IntPtr pointer) : base(pointer) { }
}

// Stand-in for GameCommon.Data.BuffTriggerBase of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class BuffTriggerBase : Il2CppSystem.Object
{

	static BuffTriggerBase()
	{
		Il2CppClassPointerStore<BuffTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "BuffTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffTriggerBase>.NativeClassPtr);
	}

	public BuffTriggerBase(IntPtr pointer) : base(pointer) { }
}

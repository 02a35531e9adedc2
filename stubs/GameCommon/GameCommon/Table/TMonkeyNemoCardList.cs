// Stand-in for GameCommon.Table.TMonkeyNemoCardList of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TMonkeyNemoCardList : Il2CppSystem.Object
{

	static TMonkeyNemoCardList()
	{
		Il2CppClassPointerStore<TMonkeyNemoCardList>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TMonkeyNemoCardList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMonkeyNemoCardList>.NativeClassPtr);
	}

	public TMonkeyNemoCardList(IntPtr pointer) : base(pointer) { }
}

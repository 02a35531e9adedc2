// Stand-in for DegenerateData of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, UnitVisualEffectView, which only keeps a list of them): the class and nothing more.
using System;
using Il2CppInterop.Runtime;

public class DegenerateData : Il2CppSystem.Object
{
	static DegenerateData()
	{
		Il2CppClassPointerStore<DegenerateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DegenerateData");
	}

	public DegenerateData(IntPtr pointer) : base(pointer)
	{
	}
}

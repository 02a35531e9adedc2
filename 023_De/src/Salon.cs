// Stand-in for Salon of the game's De.InGame.dll assembly (no file names it; global namespace, assembly inferred from
// its owner TycoonSystem): only the member the parts call, its sales slots.
using System;
using Il2CppInterop.Runtime;

public class Salon : Il2CppSystem.Object
{
	static Salon()
	{
		Il2CppClassPointerStore<Salon>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Salon");
	}

	public Salon(IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppSystem.Collections.Generic.List<SalesSlot> SalesSlots => NativeMember.Object<Salon, Il2CppSystem.Collections.Generic.List<SalesSlot>>(this, "get_SalesSlots", "System.Collections.Generic.List<SalesSlot>");
}

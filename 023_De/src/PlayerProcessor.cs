// Stand-in for the player processor that GameSystem.PlayerProcessor returns (De.InGame.dll, global namespace; no file
// names the type, so its name is inferred from the property): only the member the parts read, the local player's id.
using System;
using Il2CppInterop.Runtime;

public class PlayerProcessor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SelfPlayerId;

	static PlayerProcessor()
	{
		Il2CppClassPointerStore<PlayerProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerProcessor");
		NativeMethodInfoPtr_get_SelfPlayerId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerProcessor>.NativeClassPtr, false, "get_SelfPlayerId", "System.UInt64");
	}

	public PlayerProcessor(IntPtr pointer) : base(pointer)
	{
	}

	public ulong SelfPlayerId => NativeMember.Unbox<ulong>(NativeMember.Call(NativeMethodInfoPtr_get_SelfPlayerId, this));
}

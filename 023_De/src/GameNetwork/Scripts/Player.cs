// Stand-in for GameNetwork.Scripts.Player of the game's De.InGame.dll assembly (no part holds it; CharacterView names it
// by its full name; the assembly is inferred from that caller): only the members the parts call, a player found by
// client id or by character id, and its name and client id.
using System;
using Il2CppInterop.Runtime;

namespace GameNetwork.Scripts;

public class Player : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_UInt64;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Int32;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId;

	static Player()
	{
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "GameNetwork.Scripts", "Player");
		IntPtr klass = Il2CppClassPointerStore<Player>.NativeClassPtr;
		NativeMethodInfoPtr_GetPlayer_UInt64 = IL2CPP.GetIl2CppMethod(klass, false, "GetPlayer", "GameNetwork.Scripts.Player", "System.UInt64");
		NativeMethodInfoPtr_GetPlayer_Int32 = IL2CPP.GetIl2CppMethod(klass, false, "GetPlayer", "GameNetwork.Scripts.Player", "System.Int32");
		NativeMethodInfoPtr_get_PlayerName = IL2CPP.GetIl2CppMethod(klass, false, "get_PlayerName", "System.String");
		NativeMethodInfoPtr_get_ClientId = IL2CPP.GetIl2CppMethod(klass, false, "get_ClientId", "System.UInt64");
	}

	public Player(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Player GetPlayer(ulong clientId) => NativeMember.Wrap<Player>(NativeMember.Call(NativeMethodInfoPtr_GetPlayer_UInt64, null, (IntPtr)(&clientId)));

	public static unsafe Player GetPlayer(int characterId) => NativeMember.Wrap<Player>(NativeMember.Call(NativeMethodInfoPtr_GetPlayer_Int32, null, (IntPtr)(&characterId)));

	public string PlayerName => IL2CPP.Il2CppStringToManaged(NativeMember.Call(NativeMethodInfoPtr_get_PlayerName, this));

	public ulong ClientId => NativeMember.Unbox<ulong>(NativeMember.Call(NativeMethodInfoPtr_get_ClientId, this));
}

// Stand-in for `home` of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly inferred
// from its caller, CharacterView, which names it in lower case): only the member the parts call, the local player.
using System;
using Il2CppInterop.Runtime;

public class home : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPlayer;

	static home()
	{
		Il2CppClassPointerStore<home>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "home");
		NativeMethodInfoPtr_GetLocalPlayer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<home>.NativeClassPtr, false, "GetLocalPlayer", "GamePlayer");
	}

	public home(IntPtr pointer) : base(pointer)
	{
	}

	public static GamePlayer GetLocalPlayer() => NativeMember.Wrap<GamePlayer>(NativeMember.Call(NativeMethodInfoPtr_GetLocalPlayer, null));
}

// Members of GamePlayer that CharacterView.cs reads and no copy declares: native getters looked up by name on the native
// class (De.InGame.dll, global namespace): the player's character as a reactive value, and its map.
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class GamePlayer
{
	private static readonly IntPtr NativeMethodInfoPtr_get_RxCharacter = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_RxCharacter", "UniRx.ReactiveProperty<Character>");
	private static readonly IntPtr NativeMethodInfoPtr_get_map = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_map", "GameMapManager");

	public ReactiveProperty<Character> RxCharacter => NativeMember.Wrap<ReactiveProperty<Character>>(NativeMember.Call(NativeMethodInfoPtr_get_RxCharacter, this));

	public GameMapManager map => NativeMember.Wrap<GameMapManager>(NativeMember.Call(NativeMethodInfoPtr_get_map, this));
}

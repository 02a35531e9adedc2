// Members of GamePlayer that its callers read and no copy declares: native getters looked up by name on the native
// class (De.InGame.dll, global namespace): the player's character as a reactive value and its map (CharacterView), and
// its Id (SalesSlotPresenter).
using System;
using Il2CppInterop.Runtime;
using UniRx;

public partial class GamePlayer
{
	private static readonly IntPtr NativeMethodInfoPtr_get_RxCharacter = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_RxCharacter", "UniRx.ReactiveProperty<Character>");
	private static readonly IntPtr NativeMethodInfoPtr_get_map = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_map", "GameMapManager");

	public ReactiveProperty<Character> RxCharacter => NativeMember.Wrap<ReactiveProperty<Character>>(NativeMember.Call(NativeMethodInfoPtr_get_RxCharacter, this));

	public GameMapManager map => NativeMember.Wrap<GameMapManager>(NativeMember.Call(NativeMethodInfoPtr_get_map, this));

	public ulong Id => NativeMember.Unbox<ulong>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, false, "get_Id", "System.UInt64"), this));

    /// <summary>The player's uuid (ParadoxPurifyPopupPresenter reads it off a character's owner; native field looked up by name).</summary>
    public string uuid => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_uuid));

    private static readonly IntPtr NativeFieldInfoPtr_uuid = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), "uuid");
}

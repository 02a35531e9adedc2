// Stand-in for the game's user data object that GameManager.UserData hands out (De.InGame; no part holds it; its type is
// named by no caller, so it is named GameUserData after its use: a global UserData would hide the Lua runner's MoonSharp
// UserData). Only the member StashScrollerPresenter reads, the stream that fires when the talent coins change (native
// field looked up by name; the native class name "UserData" is assumed).
using System;
using Il2CppInterop.Runtime;
using UniRx;

public class GameUserData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_talentCoin;

    static GameUserData()
    {
        Il2CppClassPointerStore<GameUserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UserData");
        NativeFieldInfoPtr_talentCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUserData>.NativeClassPtr, "talentCoin");
    }

    public GameUserData(IntPtr pointer)
        : base(pointer)
    {
    }

    public Subject<Unit> talentCoin => NativeMember.Object<Subject<Unit>>(this, NativeFieldInfoPtr_talentCoin);
}

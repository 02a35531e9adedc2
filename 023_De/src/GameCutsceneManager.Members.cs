// GameCutsceneManager's class pointer, pointer constructor and GetMapCancellationTokenOnDestroy, which its own body calls
// and no copy declares: the manager lives in the map's scene, so the token is the one UniTask cancels when the manager
// itself is destroyed.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public partial class GameCutsceneManager
{
    static GameCutsceneManager()
    {
        Il2CppClassPointerStore<GameCutsceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCutsceneManager");
    }

    public GameCutsceneManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The token cancelled when the map's objects go, this manager with them.</summary>
    public Il2CppSystem.Threading.CancellationToken GetMapCancellationTokenOnDestroy()
    {
        return this.GetCancellationTokenOnDestroy();
    }
}

// GameStageManager's members that ExitHudPresenter calls and that no copy of the class holds: its stage state stream and
// its exit object (native methods looked up by name).
using System;
using Il2CppInterop.Runtime;

public partial class GameStageManager
{
    public Il2CppSystem.IObservable<StageManager.EStageState> StateAsObservable() =>
        NativeMember.Object<GameStageManager, Il2CppSystem.IObservable<StageManager.EStageState>>(this, "StateAsObservable", "System.IObservable<StageManager.EStageState>");

    public Exit.ExitObject ExitObject => NativeMember.Object<GameStageManager, Exit.ExitObject>(this, "get_ExitObject", "Exit.ExitObject");
}

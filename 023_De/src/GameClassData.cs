// Stand-in for the type of GameManager.class_data (no file names it, so its name is ours, after the member; native class
// looked up under that name in De.InGame.dll, inferred). Only the members the parts call: the wave and exit state change
// streams InGameWavePanelPresenter subscribes to, each handing the previous and the current value as a pair (native
// getters looked up by name).
using System;
using Il2CppInterop.Runtime;

public class GameClassData : Il2CppSystem.Object
{
    static GameClassData()
    {
        Il2CppClassPointerStore<GameClassData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameClassData");
    }

    public GameClassData(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.IObservable<Il2CppSystem.ValueTuple<GameWave, GameWave>> OnCurrentWaveChange =>
        NativeMember.Object<GameClassData, Il2CppSystem.IObservable<Il2CppSystem.ValueTuple<GameWave, GameWave>>>(this, "get_OnCurrentWaveChange", "System.IObservable<System.ValueTuple<GameWave,GameWave>>");

    public Il2CppSystem.IObservable<Il2CppSystem.ValueTuple<bool, bool>> OnExitStateChanged =>
        NativeMember.Object<GameClassData, Il2CppSystem.IObservable<Il2CppSystem.ValueTuple<bool, bool>>>(this, "get_OnExitStateChanged", "System.IObservable<System.ValueTuple<System.Boolean,System.Boolean>>");
}

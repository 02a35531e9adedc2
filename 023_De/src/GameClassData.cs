// Stand-in for the type of GameManager.class_data (no file names it, so its name is ours, after the member; native class
// looked up under that name in De.InGame.dll, inferred). Only the members the parts call: the wave and exit state change
// streams InGameWavePanelPresenter subscribes to, each handing the previous and the current value; plain, as the
// presenter reads them by the pair's names.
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

    public IObservable<(GameWave prev, GameWave current)> OnCurrentWaveChange { get; set; }

    public IObservable<(bool prev, bool current)> OnExitStateChanged { get; set; }
}

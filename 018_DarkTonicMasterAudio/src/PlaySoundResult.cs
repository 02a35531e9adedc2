using System;
using Il2CppInterop.Runtime;

namespace DarkTonic.MasterAudio;

/// <summary>
/// The result of a MasterAudio play call, which the game's sound managers keep to stop the sound
/// later (MibeVik.SoundManager's PlaySfx*, MasterAudioExtensions.StopSound).
/// </summary>
public class PlaySoundResult : Il2CppSystem.Object
{
    static PlaySoundResult()
    {
        Il2CppClassPointerStore<PlaySoundResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "PlaySoundResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundResult>.NativeClassPtr);
    }

    public PlaySoundResult(nint pointer) : base(pointer)
    {
    }
}

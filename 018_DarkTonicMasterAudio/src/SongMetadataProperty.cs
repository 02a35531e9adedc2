using System;
using Il2CppInterop.Runtime;

namespace DarkTonic.MasterAudio;

/// <summary>
/// Wraps the native SongMetadataProperty, the property definition that the song metadata values
/// (bool, int, float, string) are built from.
/// </summary>
public class SongMetadataProperty : Il2CppSystem.Object
{
    static SongMetadataProperty()
    {
        Il2CppClassPointerStore<SongMetadataProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "SongMetadataProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SongMetadataProperty>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SongMetadataProperty(nint pointer) : base(pointer)
    {
    }
}

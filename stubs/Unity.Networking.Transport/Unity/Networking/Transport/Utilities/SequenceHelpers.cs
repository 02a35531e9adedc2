// Stand-in for Unity.Networking.Transport.dll's Unity.Networking.Transport.Utilities.SequenceHelpers as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Networking.Transport.Utilities;

public class SequenceHelpers : Il2CppSystem.Object
{
    static SequenceHelpers()
    {
        Il2CppClassPointerStore<SequenceHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Networking.Transport.dll", "Unity.Networking.Transport.Utilities", "SequenceHelpers");
    }

    public SequenceHelpers(IntPtr pointer) : base(pointer)
    {
    }
}

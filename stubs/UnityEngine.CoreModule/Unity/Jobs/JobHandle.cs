// Stand-in for the engine's UnityEngine.CoreModule.dll value type Unity.Jobs.JobHandle: a plain
// blittable struct laid out as the engine's (job group pointer, version), read by copy out of a box.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Jobs;

public struct JobHandle
{
    internal IntPtr jobGroup;
    internal int version;

    static JobHandle()
    {
        Il2CppClassPointerStore<JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Jobs", "JobHandle");
    }
}

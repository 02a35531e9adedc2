// Stand-in for the engine's UnityEngine.CoreModule.dll value type Unity.Profiling.ProfilerMarker: a
// plain struct (a part imports its namespace; no member of it is called).
using Il2CppInterop.Runtime;

namespace Unity.Profiling;

public struct ProfilerMarker
{
    static ProfilerMarker()
    {
        Il2CppClassPointerStore<ProfilerMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerMarker");
    }
}

// Stand-in for Unity.Timeline.dll's UnityEngine.Timeline.TimelineAsset as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public class TimelineAsset : PlayableAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_set_fixedDuration_Public_set_Void_Double_0;

    static TimelineAsset()
    {
        Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineAsset");
        NativeMethodInfoPtr_set_fixedDuration_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr, false, "set_fixedDuration", "System.Void", "System.Double");
    }

    public TimelineAsset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The timeline's fixed length in seconds; the double goes in by address.</summary>
    public unsafe double fixedDuration
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fixedDuration_Public_set_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

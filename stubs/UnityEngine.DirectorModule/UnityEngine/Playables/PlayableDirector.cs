// Stand-in for UnityEngine.DirectorModule.dll's UnityEngine.Playables.PlayableDirector as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

/// <summary>
/// Drives a timeline director through the engine's native methods: it plays, stops and evaluates,
/// reports its state and duration, and reads or sets its time and asset. Unity's Pause and Resume,
/// and the Play overloads that take an asset, are absent here.
/// </summary>
public class PlayableDirector : Behaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_duration;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_PlayState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_playableAsset_Public_get_PlayableAsset_0;

    static PlayableDirector()
    {
        Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "Play", "System.Void");
        NativeMethodInfoPtr_get_state_Public_get_PlayState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "get_state", "UnityEngine.Playables.PlayState");
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "Stop", "System.Void");
        NativeMethodInfoPtr_Evaluate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "Evaluate", "System.Void");
        NativeMethodInfoPtr_get_time_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "get_time", "System.Double");
        NativeMethodInfoPtr_set_time_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "set_time", "System.Void", "System.Double");
        NativeMethodInfoPtr_get_playableAsset_Public_get_PlayableAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "get_playableAsset", "UnityEngine.Playables.PlayableAsset");
        NativeMethodInfoPtr_get_duration = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, false, "get_duration", "System.Double");
    }

    public PlayableDirector(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Play()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Whether the director is playing; the enum comes back boxed.</summary>
    public unsafe PlayState state
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_PlayState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void Stop()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Evaluate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The director's time in seconds; the double comes back boxed and goes in by address.</summary>
    public unsafe double time
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_time_Public_set_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe PlayableAsset playableAsset
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playableAsset_Public_get_PlayableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayableAsset>(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playableAsset_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_playableAsset_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector"), false, "set_playableAsset", "System.Void", "UnityEngine.Playables.PlayableAsset");

    public unsafe double duration
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

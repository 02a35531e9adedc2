// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.DownloadHandlerBuffer as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Networking;

public class DownloadHandlerBuffer : DownloadHandler
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DownloadHandlerBuffer()
    {
        Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "DownloadHandlerBuffer");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A download handler that keeps the response body in memory.</summary>
    public unsafe DownloadHandlerBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

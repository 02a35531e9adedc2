// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.UnityWebRequest as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object, IDisposable
{
    public const string kHttpVerbPOST = "POST";

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_uploadHandler_Public_set_Void_UploadHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_downloadHandler_Public_set_Void_DownloadHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRequestHeader_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendWebRequest_Public_UnityWebRequestAsyncOperation_0;
    private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static UnityWebRequest()
    {
        Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        var klass = Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_set_uploadHandler_Public_set_Void_UploadHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_uploadHandler", "System.Void", "UnityEngine.Networking.UploadHandler");
        NativeMethodInfoPtr_set_downloadHandler_Public_set_Void_DownloadHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_downloadHandler", "System.Void", "UnityEngine.Networking.DownloadHandler");
        NativeMethodInfoPtr_set_timeout_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_timeout", "System.Void", "System.Int32");
        NativeMethodInfoPtr_SetRequestHeader_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetRequestHeader", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_SendWebRequest_Public_UnityWebRequestAsyncOperation_0 = IL2CPP.GetIl2CppMethod(klass, false, "SendWebRequest", "UnityEngine.Networking.UnityWebRequestAsyncOperation");
        NativeMethodInfoPtr_Abort_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Abort", "System.Void");
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
    }

    public UnityWebRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A request of <paramref name="method"/> to <paramref name="url"/>; the host's engine sends it.</summary>
    public unsafe UnityWebRequest(string url, string method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(method);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity's uploadHandler can also be read; this wrapper is write-only, and a null value goes to
    /// the engine as a null pointer.
    /// </summary>
    public unsafe UploadHandler uploadHandler
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uploadHandler_Public_set_Void_UploadHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Unity's downloadHandler can also be read; this wrapper is write-only, and a null value goes
    /// to the engine as a null pointer.
    /// </summary>
    public unsafe DownloadHandler downloadHandler
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_downloadHandler_Public_set_Void_DownloadHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Unity's timeout can also be read; this wrapper is write-only.
    /// </summary>
    public unsafe int timeout
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_timeout_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe void SetRequestHeader(string name, string value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRequestHeader_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityWebRequestAsyncOperation SendWebRequest()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequest_Public_UnityWebRequestAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(result);
    }

    public unsafe void Abort()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Abort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Dispose()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

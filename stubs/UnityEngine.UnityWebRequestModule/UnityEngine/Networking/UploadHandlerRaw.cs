// Stand-in for UnityEngine.UnityWebRequestModule.dll's UnityEngine.Networking.UploadHandlerRaw as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Networking;

public class UploadHandlerRaw : UploadHandler
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

    static UploadHandlerRaw()
    {
        Il2CppClassPointerStore<UploadHandlerRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UploadHandlerRaw");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UploadHandlerRaw>.NativeClassPtr, false, ".ctor", "System.Void", "System.Byte[]");
    }

    public UploadHandlerRaw(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>An upload handler that sends <paramref name="data"/> as the request body.</summary>
    public unsafe UploadHandlerRaw(Il2CppStructArray<byte> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadHandlerRaw>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

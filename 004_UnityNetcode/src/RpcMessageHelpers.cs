/*
 * Exposes the native RpcMessageHelpers class to managed code: the static constructor resolves the
 * class, runs its static initialization and caches handles for three static methods looked up by
 * metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Netcode;

public abstract class RpcMessageHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_FastBufferWriter_byref_RpcMetadata_byref_FastBufferWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_byref_FastBufferReader_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_String_0;
    private static readonly nint NativeMethodInfoPtr_Handle_Public_Static_Void_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_byref___RpcParams_0;

    static RpcMessageHelpers()
    {
        Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcMessageHelpers");
        var classPtr = Il2CppClassPointerStore<RpcMessageHelpers>.NativeClassPtr;
        // Class initialization runs before the method handles are fetched, so the native static
        // state exists before any of them is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_FastBufferWriter_byref_RpcMetadata_byref_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
        NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_byref_FastBufferReader_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
        NativeMethodInfoPtr_Handle_Public_Static_Void_byref_NetworkContext_byref_RpcMetadata_byref_FastBufferReader_byref___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
    }

    /// <summary>
    /// Wraps an existing native object at pointer instead of allocating one; the base
    /// Il2CppSystem.Object keeps that pointer.
    /// </summary>
    public RpcMessageHelpers(nint pointer) : base(pointer)
    {
    }
}

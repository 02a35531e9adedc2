using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Netcode
{
#if !NGO_DISABLE_ZERO_ALLOC_RPC
    public class RpcException : Il2CppSystem.Exception
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static RpcException()
        {
            Il2CppClassPointerStore<RpcException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcException>.NativeClassPtr, 100663545);
        }

        public unsafe RpcException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RpcException>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            nint nativeException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        public RpcException(nint pointer) : base(pointer)
        {
        }
    }
#endif
}

using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's 32-bit xxHash of a value's bytes, as the native side holds it; ForceNetworkSerializeByMemcpy
    /// hashes its wrapped value through it (wrapper of the static generic method Hash<T>).
    /// </summary>
    public static class XXH32
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_Hash_Public_Static_UInt32_T_0;

        static XXH32()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "XXH32");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_Hash_Public_Static_UInt32_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Hash", "System.UInt32", "T");
        }

        public static unsafe uint Hash<T>(T value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = NativeGenericCall.Slot(ref value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native generic method closed over T, resolved once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric<T>
        {
            internal static readonly IntPtr Pointer = NativeGenericCall.Close<T>(NativeMethodInfoPtr_Hash_Public_Static_UInt32_T_0, NativeClassPtr);
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's byte-wise equality of two values, as the native side holds it; ForceNetworkSerializeByMemcpy
    /// compares its wrapped values through it (wrapper of the static generic method Equals<T>).
    /// </summary>
    public static class ByteEquality
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_T_T_0;

        static ByteEquality()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ByteEquality");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Equals", "System.Boolean", "T", "T");
        }

        public static unsafe bool Equals<T>(T a, T b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = NativeGenericCall.Slot(ref a);
            args[1] = NativeGenericCall.Slot(ref b);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native generic method closed over T, resolved once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric<T>
        {
            internal static readonly IntPtr Pointer = NativeGenericCall.Close<T>(NativeMethodInfoPtr_Equals_Public_Static_Boolean_T_T_0, NativeClassPtr);
        }
    }
}

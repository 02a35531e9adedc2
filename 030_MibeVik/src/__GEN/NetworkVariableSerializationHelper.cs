/*
 * Exposes the native IL2CPP class NetworkVariableSerializationHelper so managed code can call its
 * static InitializeSerialization method. The static constructor finds the class in MibeVik.dll,
 * runs its native class initializer, and looks up the method by metadata token.
 * InitializeSerialization then invokes that cached method pointer and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace __GEN
{
    public class NetworkVariableSerializationHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, assigned once by the static constructor and read by every
        /// InitializeSerialization call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0;

        static NetworkVariableSerializationHelper()
        {
            Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "__GEN", "NetworkVariableSerializationHelper");
            // Runs the native class's static initialization before the method lookup on the next
            // line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr);
            NetworkVariableSerializationHelper.NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr, 100663969);
        }

        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InitializeSerialization()
        {
            IntPtr exc;
            void** ptr = null;
            // The instance pointer is zero because the method is static, the argument array is
            // null because it takes none, and the return value is discarded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkVariableSerializationHelper.NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0, IntPtr.Zero, ptr, out exc);
            // Turns a native exception reported through exc into a managed throw, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the base class stores the pointer.
        /// </summary>
        public NetworkVariableSerializationHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}

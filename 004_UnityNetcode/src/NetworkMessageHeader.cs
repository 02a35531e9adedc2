/*
 * Mirrors the native NetworkMessageHeader value type as a blittable struct that holds a message
 * type and a message size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Explicit offsets pin MessageType at byte 0 and MessageSize at byte 4, so the struct is two
    /// unsigned 32-bit fields spanning 8 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkMessageHeader
    {
        private static readonly IntPtr NativeFieldInfoPtr_MessageType;

        private static readonly IntPtr NativeFieldInfoPtr_MessageSize;

        [FieldOffset(0)]
        public uint MessageType;

        [FieldOffset(4)]
        public uint MessageSize;
        /// <summary>
        /// Binds the native class and both field handles by name; the public fields themselves are
        /// read directly through the fixed offsets.
        /// </summary>
        static NetworkMessageHeader()
        {
            Il2CppClassPointerStore<NetworkMessageHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkMessageHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageHeader>.NativeClassPtr);
            NetworkMessageHeader.NativeFieldInfoPtr_MessageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageHeader>.NativeClassPtr, "MessageType");
            NetworkMessageHeader.NativeFieldInfoPtr_MessageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageHeader>.NativeClassPtr, "MessageSize");
        }
    }
}

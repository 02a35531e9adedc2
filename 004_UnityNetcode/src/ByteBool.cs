/*
 * Gives a one-byte value two views, bool and byte, that share the same storage. It also binds this
 * managed struct to its native IL2CPP class. The static constructor looks up the class,
 * initializes it, and caches handles to its two fields and two methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace Unity.Netcode
{
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ByteBool
    {
        private static readonly nint NativeFieldInfoPtr_BoolValue;
        private static readonly nint NativeFieldInfoPtr_ByteValue;
        private static readonly nint NativeMethodInfoPtr_Collapse_Public_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Collapse_Public_Byte_Boolean_0;
        /// <summary>
        /// BoolValue and ByteValue both sit at offset 0, so writing either one changes what the
        /// other reads.
        /// </summary>
        [FieldOffset(0)]
        public bool BoolValue;
        [FieldOffset(0)]
        public byte ByteValue;
        static ByteBool()
        {
            Il2CppClassPointerStore<ByteBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ByteBool");
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteBool>.NativeClassPtr);
            NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBool>.NativeClassPtr, "BoolValue");
            NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBool>.NativeClassPtr, "ByteValue");
            NativeMethodInfoPtr_Collapse_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBool>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_Collapse_Public_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBool>.NativeClassPtr, 100665760);
        }
    }
}

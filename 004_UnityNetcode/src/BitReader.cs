/*
 * Mirrors the native Unity Netcode BitReader struct so managed code can hold it by value, and
 * binds to its runtime metadata through Il2CppInterop. The static constructor resolves the native
 * class, then its field handles by name and its method handles by metadata token, and stores them
 * in static fields. k_BitsPerByte reads its value from the runtime on each get. The nested generic
 * class builds a ReadPartialValue handle instantiated for a given element type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Netcode;

/// <summary>
/// Explicit offsets pin each field to the byte position it has in native memory, so a value copied
/// to or from the runtime lines up field by field. Moving an offset would make the fields read the
/// wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitReader
{
    /// <summary>
    /// Occupies bytes 0 to 7, since the next field starts at offset 8.
    /// </summary>
    [FieldOffset(0)] public FastBufferReader m_Reader;

    [FieldOffset(8)] public readonly nint m_BufferPointer;

    [FieldOffset(16)] public readonly int m_Position;

    /// <summary>
    /// Sits right after the 4-byte m_Position, at offset 20.
    /// </summary>
    [FieldOffset(20)] public int m_BitPosition;

    /// <summary>
    /// Field handles are filled in by the static constructor and stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Reader;

    private static readonly nint NativeFieldInfoPtr_m_BufferPointer;

    private static readonly nint NativeFieldInfoPtr_m_Position;

    private static readonly nint NativeFieldInfoPtr_m_BitPosition;

    private static readonly nint NativeFieldInfoPtr_k_BitsPerByte;

    /// <summary>
    /// Method handles are looked up by token rather than by name, because the two ReadBits
    /// overloads share one name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BytePosition_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BitAligned_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_FastBufferReader_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryBeginReadBits_Public_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ReadBits_Public_Void_byref_UInt64_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ReadBits_Public_Void_byref_Byte_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ReadBit_Public_Void_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadByteBits_Private_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadMisaligned_Private_Void_byref_Byte_0;

    /// <summary>
    /// Not cached: each get asks the runtime for the static field's current value.
    /// </summary>
    public unsafe static int k_BitsPerByte
    {
        get
        {
            int result;
            // The runtime copies the value into the local through its address, which is why the
            // getter is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BitsPerByte, &result);
            return result;
        }
    }

    /// <summary>
    /// The class pointer must be resolved first, because every later field and method lookup takes
    /// it as an argument.
    /// </summary>
    static BitReader()
    {
        Il2CppClassPointerStore<BitReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BitReader");
        // Runs the native type's static initialization, so reading the k_BitsPerByte static field
        // returns an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitReader>.NativeClassPtr);
        NativeFieldInfoPtr_m_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_Reader");
        NativeFieldInfoPtr_m_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_BufferPointer");
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_BitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_BitPosition");
        NativeFieldInfoPtr_k_BitsPerByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "k_BitsPerByte");
        NativeMethodInfoPtr_get_BytePosition_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_get_BitAligned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr__ctor_Internal_Void_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_TryBeginReadBits_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_ReadBits_Public_Void_byref_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_ReadBits_Public_Void_byref_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_ReadBit_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_ReadByteBits_Private_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_ReadMisaligned_Private_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100665132);
    }

    /// <summary>
    /// Each closed type T gets its own copy of Pointer, computed when this nested class is first
    /// used for that T. It gets the reflection object for the open generic method, closes it over
    /// T's runtime type with MakeGenericMethod, and converts it back to a native method handle.
    /// This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be already set for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0, Il2CppClassPointerStore<BitReader>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}

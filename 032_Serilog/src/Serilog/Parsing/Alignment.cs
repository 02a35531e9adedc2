/*
 * Mirrors a native IL2CPP struct that holds an alignment direction and a width, with the same
 * memory layout so managed code can read it by value. The static constructor finds the native
 * class in Serilog.dll and initializes it. It then caches handles to the two backing fields by
 * name and to three methods by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Serilog.Parsing;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset so this struct's memory matches the
/// native one; a wrong offset would misread the fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Alignment
{
    private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AlignmentDirection_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_AlignmentDirection_0;

    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

    [FieldOffset(0)]
    public readonly AlignmentDirection _Direction_k__BackingField;

    /// <summary>
    /// Width sits at byte 4, after the direction field at offset 0.
    /// </summary>
    [FieldOffset(4)]
    public readonly int _Width_k__BackingField;

    static Alignment()
    {
        Il2CppClassPointerStore<Alignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Parsing", "Alignment");
        // Initializes the native class right after it is found, before any field or method handle
        // is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alignment>.NativeClassPtr);
        NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alignment>.NativeClassPtr, "<Direction>k__BackingField");
        NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alignment>.NativeClassPtr, "<Width>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_AlignmentDirection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alignment>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_get_Direction_Public_get_AlignmentDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alignment>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alignment>.NativeClassPtr, 100663797);
    }
}

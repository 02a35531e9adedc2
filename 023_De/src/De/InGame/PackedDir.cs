/*
 * Mirrors the native PackedDir value type as a one-byte managed struct and exposes its static
 * TwoPi float. The static constructor finds the native class and runs its initializer. It then
 * caches handles for the Angle and TwoPi fields and for the native type's methods, the methods
 * looked up by token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace De.InGame;

/// <summary>
/// Explicit layout fixes Angle at offset 0, so the struct is a single byte. Angle is therefore a
/// plain field rather than an offset-based accessor.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedDir
{
    [FieldOffset(0)]
    public byte Angle;

    private static readonly System.IntPtr NativeFieldInfoPtr_Angle;

    private static readonly System.IntPtr NativeFieldInfoPtr_TwoPi;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedDir_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    public static unsafe float TwoPi
    {
        get
        {
            float value;
            // Copies the native static into the local on every read; nothing is kept on the
            // managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoPi, &value);
            return value;
        }
    }

    static PackedDir()
    {
        Il2CppClassPointerStore<PackedDir>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PackedDir");
        // The initializer runs before any handle lookup, so TwoPi is set in native memory before
        // it can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedDir>.NativeClassPtr);
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_TwoPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, "TwoPi");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, 100667671);
        NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, 100667672);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, 100667673);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, 100667674);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDir>.NativeClassPtr, 100667675);
    }
}

/*
 * Mirrors the native PackedDirMag value type as a two-byte managed struct holding Angle and
 * Magnitude, and exposes its static floats TwoPi and MaxMag. The static constructor locates the
 * native class and runs its initializer. It then caches field handles, plus handles for the native
 * type's methods looked up by token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace De.InGame;

/// <summary>
/// Explicit offsets fix Angle at byte 0 and Magnitude at byte 1. The struct is exactly two bytes
/// with no padding, and its layout does not depend on the order the fields are declared in.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedDirMag
{
    [FieldOffset(0)]
    public byte Angle;

    [FieldOffset(1)]
    public byte Magnitude;

    /// <summary>
    /// Field handles for the two instance fields and the two statics, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Angle;

    private static readonly System.IntPtr NativeFieldInfoPtr_Magnitude;

    private static readonly System.IntPtr NativeFieldInfoPtr_TwoPi;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxMag;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedDirMag_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    public static unsafe float TwoPi
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoPi, &value);
            return value;
        }
    }

    public static unsafe float MaxMag
    {
        get
        {
            float value;
            // Reads MaxMag from the native static on each call, copying it into the local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMag, &value);
            return value;
        }
    }

    static PackedDirMag()
    {
        // The class pointer is stored first because every later lookup reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PackedDirMag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr);
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_Magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, "Magnitude");
        NativeFieldInfoPtr_TwoPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, "TwoPi");
        NativeFieldInfoPtr_MaxMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, "MaxMag");
        // Method handles are resolved by metadata token, and each token must match one of the
        // native type's methods.
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, 100667676);
        NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, 100667677);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedDirMag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, 100667678);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, 100667679);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedDirMag>.NativeClassPtr, 100667680);
    }
}

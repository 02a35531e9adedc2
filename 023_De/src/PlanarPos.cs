/*
 * Mirrors a native value type of two floats so instances can be passed to and from native code by
 * value. The static constructor finds the native type, its X and Z fields and its methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets fix the layout to match the native type: X fills bytes 0 to 3 and Z fills bytes
/// 4 to 7, for 8 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlanarPos
{
    [FieldOffset(0)]
    public float X;
    [FieldOffset(4)]
    public float Z;
    /// <summary>
    /// These native handles are set once in the static constructor. X and Z themselves are plain
    /// struct memory, read and written directly without them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlanarPos_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    static unsafe PlanarPos()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlanarPos");
        Il2CppClassPointerStore<PlanarPos>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(classPtr, "Z");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667699);
        NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667700);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlanarPos_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667701);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667702);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667703);
    }
}

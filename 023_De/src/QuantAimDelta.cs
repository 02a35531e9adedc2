/*
 * Mirrors a native value type holding two 16-bit values, X and Z, and exposes the native static
 * floats Min, Max and Range through read-only properties. The static constructor finds the native
 * type and stores a handle for each field and method. Each getter then uses its field handle to
 * copy the current native value into a local.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// X occupies bytes 0 and 1 and Z occupies bytes 2 and 3, so the struct is 4 bytes and matches the
/// native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct QuantAimDelta
{
    [FieldOffset(0)]
    public ushort X;
    [FieldOffset(2)]
    public ushort Z;
    /// <summary>
    /// Reads the native static field on every access instead of caching it. C# runs the static
    /// constructor before the first static member access, so the handle is always set by then.
    /// </summary>
    public static unsafe float Min
    {
        get
        {
            float value;
            // The native side copies the field's bytes into the local through its address, so the
            // result only makes sense if the native field is a 4-byte float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Min, &value);
            return value;
        }
    }
    public static unsafe float Max
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Max, &value);
            return value;
        }
    }
    public static unsafe float Range
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Range, &value);
            return value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_X;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    private static readonly IntPtr NativeFieldInfoPtr_Min;
    private static readonly IntPtr NativeFieldInfoPtr_Max;
    private static readonly IntPtr NativeFieldInfoPtr_Range;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Quantize_Private_Static_UInt16_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dequantize_Private_Static_Single_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_QuantAimDelta_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    static unsafe QuantAimDelta()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "QuantAimDelta");
        Il2CppClassPointerStore<QuantAimDelta>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(classPtr, "Z");
        // Min, Max and Range are found by name here and read later, each time one of the property
        // getters runs.
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
        NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(classPtr, "Range");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667704);
        NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667705);
        NativeMethodInfoPtr_Quantize_Private_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667706);
        NativeMethodInfoPtr_Dequantize_Private_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667707);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_QuantAimDelta_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667708);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667709);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667710);
    }
}

/*
 * Mirrors a native one-byte value type and exposes its native static float MaxSpeed through a
 * getter that copies the current native value on each read. The static constructor first finds the
 * type and its field and method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Value is the only field and sits at offset 0, so the struct is a single byte, the same size as
/// the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct QuantSpeed
{
    [FieldOffset(0)]
    public byte Value;
    public static unsafe float MaxSpeed
    {
        get
        {
            // C# runs the static constructor before this static access, so
            // NativeFieldInfoPtr_MaxSpeed is already set when it is read here.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSpeed, &value);
            return value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSpeed;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_QuantSpeed_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    static unsafe QuantSpeed()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "QuantSpeed");
        Il2CppClassPointerStore<QuantSpeed>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
        NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(classPtr, "MaxSpeed");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667711);
        NativeMethodInfoPtr_ToFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667712);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_QuantSpeed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667713);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667714);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667715);
    }
}

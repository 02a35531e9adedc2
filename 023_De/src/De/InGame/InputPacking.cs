/*
 * Gives managed code access to five static float fields of the native InputPacking class and holds
 * handles for its static methods. The static constructor finds the class in De.InGame.dll and runs
 * its initializer. It then stores field handles by name and method handles by metadata token. Each
 * property getter copies its static field's current value out through one of those field handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace De.InGame;

/// <summary>
/// Abstract, with a constructor that only wraps an existing native pointer.
/// </summary>
public abstract class InputPacking : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved in the static constructor and used by the property getters.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TwoPi;

    private static readonly System.IntPtr NativeFieldInfoPtr_ForwardMaxMag;

    private static readonly System.IntPtr NativeFieldInfoPtr_PosMin;

    private static readonly System.IntPtr NativeFieldInfoPtr_PosMax;

    private static readonly System.IntPtr NativeFieldInfoPtr_PosRange;

    /// <summary>
    /// One method handle per native static method, looked up by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PackForward_Public_Static_UInt32_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnpackForward_Public_Static_Vector2_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PackAim_Public_Static_UInt32_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryUnpackAim_Public_Static_Boolean_UInt32_byref_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_QuantizePos_Private_Static_UInt16_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DequantizePos_Private_Static_Single_UInt16_0;

    public InputPacking(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static InputPacking()
    {
        // The class pointer is stored before anything else because each lookup after it reads it
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<InputPacking>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InputPacking");
        // Runs the native class initializer, so static fields hold their initialized values before
        // any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPacking>.NativeClassPtr);
        NativeFieldInfoPtr_TwoPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, "TwoPi");
        NativeFieldInfoPtr_ForwardMaxMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, "ForwardMaxMag");
        NativeFieldInfoPtr_PosMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, "PosMin");
        NativeFieldInfoPtr_PosMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, "PosMax");
        NativeFieldInfoPtr_PosRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, "PosRange");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_PackForward_Public_Static_UInt32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_UnpackForward_Public_Static_Vector2_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr_PackAim_Public_Static_UInt32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr_TryUnpackAim_Public_Static_Boolean_UInt32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, 100667668);
        NativeMethodInfoPtr_QuantizePos_Private_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, 100667669);
        NativeMethodInfoPtr_DequantizePos_Private_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPacking>.NativeClassPtr, 100667670);
    }

    public static unsafe float TwoPi
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the native static into the local through its
            // address. Nothing is cached, so every read goes to the runtime and sees the current
            // value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoPi, &value);
            return value;
        }
    }

    public static unsafe float ForwardMaxMag
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForwardMaxMag, &value);
            return value;
        }
    }

    public static unsafe float PosMin
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PosMin, &value);
            return value;
        }
    }

    public static unsafe float PosMax
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PosMax, &value);
            return value;
        }
    }

    public static unsafe float PosRange
    {
        get
        {
            float value;
            // Read the same way. The value comes from the native field and is not computed here
            // from PosMin and PosMax.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PosRange, &value);
            return value;
        }
    }
}

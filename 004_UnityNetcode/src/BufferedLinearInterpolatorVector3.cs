/*
 * Wraps the IL2CPP runtime class BufferedLinearInterpolatorVector3 as a managed proxy over a
 * native object, and exposes its IsSlerp field for reading and writing. Setup follows the same
 * order as the other interpolator wrappers. The static constructor resolves the native class,
 * initializes it, finds IsSlerp by name and caches method handles by token. After that, the
 * parameterless constructor allocates and constructs a native instance, while the IntPtr
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Unity.Netcode;

public class BufferedLinearInterpolatorVector3 : BufferedLinearInterpolator<Vector3>
{
    /// <summary>
    /// Field handle for IsSlerp, set once in the static constructor; the offset derived from it is
    /// what the accessors use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsSlerp;

    private static readonly nint NativeMethodInfoPtr_InterpolateUnclamped_Protected_Virtual_Vector3_Vector3_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_Interpolate_Protected_Virtual_Vector3_Vector3_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnConvertTransformSpace_FamOrAssem_Virtual_Vector3_Transform_Vector3_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsApproximately_FamAndAssem_Virtual_Boolean_Vector3_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_SmoothDamp_FamAndAssem_Virtual_Vector3_Vector3_Vector3_byref_Vector3_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsSlerp
    {
        get
        {
            // Computes the field's address as the native object pointer plus the runtime-reported
            // offset, then reads one byte as a bool. The offset is looked up again on every
            // access.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSlerp);
            return *(bool*)intPtr;
        }
        set
        {
            // Stores straight into native memory at the same address, so the native interpolator
            // sees the change with no further call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSlerp);
            *(bool*)intPtr = value;
        }
    }

    static BufferedLinearInterpolatorVector3()
    {
        // Both the field lookup and the method lookups below need this class pointer, so it must
        // be stored and the class initialized before them.
        Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BufferedLinearInterpolatorVector3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr);
        // Unlike the methods, which are looked up by token, the field is looked up by its name.
        NativeFieldInfoPtr_IsSlerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, "IsSlerp");
        NativeMethodInfoPtr_InterpolateUnclamped_Protected_Virtual_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_Interpolate_Protected_Virtual_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_OnConvertTransformSpace_FamOrAssem_Virtual_Vector3_Transform_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_IsApproximately_FamAndAssem_Virtual_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_SmoothDamp_FamAndAssem_Virtual_Vector3_Vector3_Vector3_byref_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr, 100663371);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1146672, RefRangeEnd = 1146674, XrefRangeStart = 1146669, XrefRangeEnd = 1146672)]
    public unsafe BufferedLinearInterpolatorVector3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedLinearInterpolatorVector3>.NativeClassPtr))
    {
        // A null argument array matches the native constructor taking no parameters; a native
        // exception is captured and then rethrown as a managed exception.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists without constructing it, so its IsSlerp and other
    /// state remain as they were.
    /// </summary>
    public BufferedLinearInterpolatorVector3(IntPtr pointer)
        : base(pointer)
    {
    }
}

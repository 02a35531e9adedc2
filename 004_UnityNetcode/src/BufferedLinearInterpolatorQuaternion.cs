/*
 * Wraps the IL2CPP runtime class BufferedLinearInterpolatorQuaternion as a managed proxy over a
 * native object, so managed code can create instances and read or write the IsSlerp field. The
 * static constructor finds the native class, initializes it, resolves the IsSlerp field by name
 * and caches method handles by token. IsSlerp reads and writes native memory directly through the
 * field offset, and both constructors rely on the handles the static constructor has already
 * filled in.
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

public class BufferedLinearInterpolatorQuaternion : BufferedLinearInterpolator<Quaternion>
{
    /// <summary>
    /// Field handle for IsSlerp; the property below turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsSlerp;

    private static readonly nint NativeMethodInfoPtr_InterpolateUnclamped_Protected_Virtual_Quaternion_Quaternion_Quaternion_Single_0;

    private static readonly nint NativeMethodInfoPtr_Interpolate_Protected_Virtual_Quaternion_Quaternion_Quaternion_Single_0;

    private static readonly nint NativeMethodInfoPtr_SmoothDamp_FamAndAssem_Virtual_Quaternion_Quaternion_Quaternion_byref_Quaternion_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsApproximately_FamAndAssem_Virtual_Boolean_Quaternion_Quaternion_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnConvertTransformSpace_FamOrAssem_Virtual_Quaternion_Transform_Quaternion_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsSlerp
    {
        get
        {
            // The value lives in native memory at the object's base address plus the offset the
            // runtime reports for IsSlerp, and is read as a one-byte bool. The offset is queried
            // on every access rather than stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSlerp);
            return *(bool*)intPtr;
        }
        set
        {
            // Writes the same native location, so native code reading IsSlerp sees the new value
            // straight away, without any runtime call apart from the offset lookup.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSlerp);
            *(bool*)intPtr = value;
        }
    }

    static BufferedLinearInterpolatorQuaternion()
    {
        // The class pointer has to be stored and the class initialized first, since the field
        // lookup and every method lookup below take that pointer.
        Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "BufferedLinearInterpolatorQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr);
        // Fields are resolved by name, while methods are resolved by token.
        NativeFieldInfoPtr_IsSlerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, "IsSlerp");
        NativeMethodInfoPtr_InterpolateUnclamped_Protected_Virtual_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Interpolate_Protected_Virtual_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_SmoothDamp_FamAndAssem_Virtual_Quaternion_Quaternion_Quaternion_byref_Quaternion_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_IsApproximately_FamAndAssem_Virtual_Boolean_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_OnConvertTransformSpace_FamOrAssem_Virtual_Quaternion_Transform_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr, 100663365);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1146643, RefRangeEnd = 1146644, XrefRangeStart = 1146640, XrefRangeEnd = 1146643)]
    public unsafe BufferedLinearInterpolatorQuaternion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedLinearInterpolatorQuaternion>.NativeClassPtr))
    {
        // The native constructor is called with no arguments, and any exception it raises is
        // rethrown here as a managed exception.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, and IsSlerp then reflects
    /// whatever that object already holds.
    /// </summary>
    public BufferedLinearInterpolatorQuaternion(IntPtr pointer)
        : base(pointer)
    {
    }
}

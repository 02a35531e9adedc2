/*
 * Exposes a native IL2CPP class's static fields and methods to managed code. The static
 * constructor resolves the native class, field and method handles once, and every property and
 * method below then routes through IL2CPP runtime calls using those handles. Field getters copy
 * the native static value into a local; the string property converts between native and managed
 * strings in both directions. Method wrappers pack arguments into a pointer array, invoke the
 * native method, rethrow any native exception as a managed one, then unbox the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CustomCameraUtils : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_DEFAULT_MAX_RT_HEIGHT;
    private static readonly nint NativeFieldInfoPtr_MAX_RT_HEIGHT_PROPERTY;
    private static readonly nint NativeFieldInfoPtr__maxRtHeightPropertyId;
    private static readonly nint NativeMethodInfoPtr_CurrentMaxRTHeight_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCappedRTSize_Public_Static_Void_Int32_Int32_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCappedRTSize_Public_Static_Void_Int32_Int32_byref_Int32_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDownsamplingFloat_Public_Static_Single_byref_ECustomCameraResolutionType_0;
    private static readonly nint NativeMethodInfoPtr_IsValidCamera_Public_Static_Boolean_Camera_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomCameraUtils()
    {
        // Stores the class pointer in the shared store so the constructor's il2cpp_object_new can
        // find it; the lookup uses the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<CustomCameraUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "CustomCameraUtils");
        nint classPtr = Il2CppClassPointerStore<CustomCameraUtils>.NativeClassPtr;
        // Runs the native class's static initializer before any static field is read, so the field
        // values the getters return are already set.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_DEFAULT_MAX_RT_HEIGHT = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_MAX_RT_HEIGHT");
        NativeFieldInfoPtr_MAX_RT_HEIGHT_PROPERTY = IL2CPP.GetIl2CppField(classPtr, "MAX_RT_HEIGHT_PROPERTY");
        NativeFieldInfoPtr__maxRtHeightPropertyId = IL2CPP.GetIl2CppField(classPtr, "_maxRtHeightPropertyId");

        // Methods are resolved by metadata token rather than by name, which also tells apart the
        // two GetCappedRTSize overloads that share a name.
        NativeMethodInfoPtr_CurrentMaxRTHeight_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
        NativeMethodInfoPtr_GetCappedRTSize_Public_Static_Void_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
        NativeMethodInfoPtr_GetCappedRTSize_Public_Static_Void_Int32_Int32_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
        NativeMethodInfoPtr_GetDownsamplingFloat_Public_Static_Single_byref_ECustomCameraResolutionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
        NativeMethodInfoPtr_IsValidCamera_Public_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
    }

    public static unsafe int DEFAULT_MAX_RT_HEIGHT
    {
        get
        {
            int value;
            // The native int is written straight into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MAX_RT_HEIGHT, &value);
            return value;
        }
    }

    public static unsafe string MAX_RT_HEIGHT_PROPERTY
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_RT_HEIGHT_PROPERTY, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Converts the managed string to a native string and stores that pointer in the native
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_RT_HEIGHT_PROPERTY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe int _maxRtHeightPropertyId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maxRtHeightPropertyId, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718277, XrefRangeEnd = 1718283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int CurrentMaxRTHeight()
    {
        // The method takes no arguments, so the argument array is null, and the instance pointer
        // passed is 0 because the method is static.
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentMaxRTHeight_Public_Static_Int32_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a boxed int; unboxing yields a pointer to the raw value, which is
        // then dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718304, XrefRangeEnd = 1718314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsValidCamera(Camera cam)
    {
        nint* args = stackalloc nint[1];
        // The managed Camera wrapper is turned into its native object pointer, the single argument
        // the native method expects.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidCamera_Public_Static_Boolean_Camera_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomCameraUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCameraUtils>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public CustomCameraUtils(nint pointer)
        : base(pointer)
    {
    }

    // Nested type: CustomCameraUtils.ECustomCameraResolutionType
    [System.Serializable]
    public enum ECustomCameraResolutionType : int
    {
        /// <summary>
        /// Each value equals the denominator in its name, e.g. Quarter = 4, so the values run
        /// through powers of two from 1 to 16.
        /// </summary>
        Full = 1,
        Half = 2,
        Quarter = 4,
        Eighth = 8,
        Sixteenth = 16,
    }
}

/*
 * Reads the static fields of a native IL2CPP class from managed code. The static constructor finds
 * the class by assembly, an empty namespace and class name, runs the class's native initializer,
 * and then looks up one field handle per property. Each property getter copies the field's current
 * value out of native static storage through its handle. The handles are set once and shared by
 * all accessors, so the first access to any property runs that setup. Only the shader name string
 * has a setter, which turns a managed string into a native string before storing it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

/// <summary>
/// The class is abstract, so it is never created directly. Apart from the pointer constructor,
/// every member is a static accessor over native static fields.
/// </summary>
public abstract class CustomScreenSpaceAmbientOcclusionConsts : Il2CppSystem.Object
{
    /// <summary>
    /// These are native field handles, one per property. Each is assigned once in the static
    /// constructor and then passed to the static get and set calls below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_SSAO;
    private static readonly IntPtr NativeFieldInfoPtr_NUMBER_INTENSITY_RATE;
    private static readonly IntPtr NativeFieldInfoPtr_NUMBER_RADIUS_RATE;
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_EDITOR_VIEW;
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_ENABLE;
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_COLOR;
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_INTENSITY;
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_RADIUS;
    
    static CustomScreenSpaceAmbientOcclusionConsts()
    {
        Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "CustomScreenSpaceAmbientOcclusionConsts");
        // Running the native class initializer before any getter reads a field ensures the native
        // static fields already hold their initialized values on first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr);
        // Fields are looked up by name. Each string must match the native field name exactly for
        // the matching property to read the right storage.
        NativeFieldInfoPtr_SHADER_NAME_SSAO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "SHADER_NAME_SSAO");
        NativeFieldInfoPtr_NUMBER_INTENSITY_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "NUMBER_INTENSITY_RATE");
        NativeFieldInfoPtr_NUMBER_RADIUS_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "NUMBER_RADIUS_RATE");
        NativeFieldInfoPtr_SHADER_PROPERTY_EDITOR_VIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "SHADER_PROPERTY_EDITOR_VIEW");
        NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "SHADER_PROPERTY_OVERRIDE_ENABLE");
        NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "SHADER_PROPERTY_OVERRIDE_COLOR");
        NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "SHADER_PROPERTY_OVERRIDE_INTENSITY");
        NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScreenSpaceAmbientOcclusionConsts>.NativeClassPtr, "SHADER_PROPERTY_OVERRIDE_RADIUS");
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address. No native construction
    /// happens here.
    /// </summary>
    public CustomScreenSpaceAmbientOcclusionConsts(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe string SHADER_NAME_SSAO
    {
        get
        {
            // The native static field holds a pointer to a native string object. That pointer is
            // copied into this local by address and then converted to a managed string.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_NAME_SSAO, (void*) (&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first converted to a native string, and that pointer is then
            // handed to the native static setter.
            IL2CPP.il2cpp_field_static_set_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_NAME_SSAO, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads the float's bytes straight into the local through its address. There is no setter, so
    /// managed code can only read this value.
    /// </summary>
    public static unsafe float NUMBER_INTENSITY_RATE
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_NUMBER_INTENSITY_RATE, (void*) (&value));
            return value;
        }
    }
    
    public static unsafe float NUMBER_RADIUS_RATE
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_NUMBER_RADIUS_RATE, (void*) (&value));
            return value;
        }
    }
    
    /// <summary>
    /// The five int getters from here on all work the same way: each copies one native static int
    /// through its own handle, and none has a setter.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_EDITOR_VIEW
    {
        get
        {
            int arg;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_PROPERTY_EDITOR_VIEW, (void*) (&arg));
            return arg;
        }
    }
    
    public static unsafe int SHADER_PROPERTY_OVERRIDE_ENABLE
    {
        get
        {
            int arg;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_ENABLE, (void*) (&arg));
            return arg;
        }
    }
    
    public static unsafe int SHADER_PROPERTY_OVERRIDE_COLOR
    {
        get
        {
            int arg;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_COLOR, (void*) (&arg));
            return arg;
        }
    }
    
    public static unsafe int SHADER_PROPERTY_OVERRIDE_INTENSITY
    {
        get
        {
            int arg;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_INTENSITY, (void*) (&arg));
            return arg;
        }
    }
    
    public static unsafe int SHADER_PROPERTY_OVERRIDE_RADIUS
    {
        get
        {
            int arg;
            IL2CPP.il2cpp_field_static_get_value(CustomScreenSpaceAmbientOcclusionConsts.NativeFieldInfoPtr_SHADER_PROPERTY_OVERRIDE_RADIUS, (void*) (&arg));
            return arg;
        }
    }
}

/*
 * Exposes the static fields of a runtime class to managed code as static properties holding either
 * strings or ints. The static constructor resolves the class and runs its initializer. It then
 * caches one field handle per property, looked up by exact field name, and caches the
 * parameterless constructor by metadata token. Every property accessor reads or writes its field
 * through the matching cached handle, so nothing works until that constructor has run, which the
 * C# static constructor rule ensures on first use. String getters fetch an object pointer and
 * convert it to a managed string, while int getters copy the value straight into a local. Only the
 * string properties have setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// The managed side holds no per-instance state: all field access goes through static properties,
/// and both constructors produce wrappers around runtime objects.
/// </summary>
public class ScreenBlurConsts : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle below is written once in the static constructor and read only by the
    /// property of the same name. A handle, its property and the field name string used in its
    /// lookup must be renamed together.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_DEGREE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_PROGRESS;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_CUSTOM_SHADER_PROGRESS;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_SCREEN_HEIGHT_BLUR_SHIFT;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_BUFFER;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_DEGREE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MAX_RATIO;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MIN_RATIO;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_SCALE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_DEPTH_BLUR;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_BUFFER;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_DEGREE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MAX_DISTANCE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MIN_DISTANCE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR_UNIFIED;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_BLUR_DEPTH_TEXTURE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_KAWASE_OFFSET;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_DEGREE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MAX_RATIO;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MIN_RATIO;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_DEGREE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MAX_DISTANCE;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MIN_DISTANCE;

    /// <summary>
    /// Handle for the runtime parameterless constructor, used by the managed parameterless
    /// constructor to initialize a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScreenBlurConsts()
    {
        // The class pointer is stored first because the init call and every field and method
        // lookup below read it as their first argument.
        Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ScreenBlurConsts");
        // Initializing the class before any lookup runs its static initializer, so the field
        // values read by the getters are already in place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr);
        // Fields are looked up by name in the same order as the handle declarations above. The
        // order has no effect, since each lookup is independent of the others.
        NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_NAME_SCREEN_BLUR");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_BLUR_DEGREE");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_PROGRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_BLUR_PROGRESS");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_CUSTOM_SHADER_PROGRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_BLUR_CUSTOM_SHADER_PROGRESS");
        NativeFieldInfoPtr_SHADER_NAME_SCREEN_HEIGHT_BLUR_SHIFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_NAME_SCREEN_HEIGHT_BLUR_SHIFT");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_BUFFER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_BUFFER");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_DEGREE");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MAX_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MAX_RATIO");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MIN_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MIN_RATIO");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_SCALE");
        NativeFieldInfoPtr_SHADER_NAME_DEPTH_BLUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_NAME_DEPTH_BLUR");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_BUFFER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_DEPTH_BLUR_BUFFER");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_DEPTH_BLUR_DEGREE");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MAX_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MAX_DISTANCE");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MIN_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MIN_DISTANCE");
        NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR_UNIFIED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_NAME_SCREEN_BLUR_UNIFIED");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_BLUR_DEPTH_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_BLUR_DEPTH_TEXTURE");
        NativeFieldInfoPtr_SHADER_PROPERTY_KAWASE_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_KAWASE_OFFSET");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_DEGREE");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MAX_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MAX_RATIO");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MIN_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MIN_RATIO");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_DEGREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_DEGREE");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MAX_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MAX_DISTANCE");
        NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MIN_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, "SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MIN_DISTANCE");
        // Unlike the fields, the constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr, 100663473);
    }

    /// <summary>
    /// Allocates a new runtime object of this class, wraps it through the pointer constructor, then
    /// runs the runtime constructor on it. The two steps are separate because allocation alone does
    /// not run the runtime constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenBlurConsts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenBlurConsts>.NativeClassPtr))
    {
        IntPtr exc;
        // The null argument block matches a constructor taking no parameters, and the instance
        // pointer comes from this wrapper and must not be null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A runtime exception thrown by the constructor is rethrown here as a managed exception to
        // the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing runtime object without running any runtime constructor, so use it for
    /// objects the runtime has already built.
    /// </summary>
    public ScreenBlurConsts(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Getter and setter both go through the same field handle, so a write changes the runtime
    /// static field and later reads through this property return the new value.
    /// </summary>
    public static unsafe string SHADER_NAME_SCREEN_BLUR
    {
        get
        {
            string result;
            // The field stores a reference, so the getter reads the pointer into obj rather than
            // reading string data directly.
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR, &obj);
            // Converts the runtime string at that pointer into a managed string for the caller.
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            // Converts the managed value to a runtime string first, because the static field holds
            // a runtime object reference, not a managed one.
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR, (void*)__gParam);
        }
    }

    /// <summary>
    /// Unlike the string properties, an int value sits in the field itself, so the getter passes
    /// the address of result for the value to be written into.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_BLUR_DEGREE
    {
        get
        {
            int result;
            // No conversion or allocation happens on this path, and with no setter this value can
            // only be read through the binding.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_DEGREE, &result);
            return result;
        }
    }

    /// <summary>
    /// Follows the same read-only int pattern as the degree property above.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_BLUR_PROGRESS
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_PROGRESS, &result);
            return result;
        }
    }

    /// <summary>
    /// A read-only int read the same way, so callers cannot change it through this binding.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_BLUR_CUSTOM_SHADER_PROGRESS
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_BLUR_CUSTOM_SHADER_PROGRESS, &result);
            return result;
        }
    }

    /// <summary>
    /// A string field with both getter and setter, using the same pointer read and string
    /// conversion as the screen blur shader name.
    /// </summary>
    public static unsafe string SHADER_NAME_SCREEN_HEIGHT_BLUR_SHIFT
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_SCREEN_HEIGHT_BLUR_SHIFT, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_SCREEN_HEIGHT_BLUR_SHIFT, (void*)__gParam);
        }
    }

    /// <summary>
    /// Read through the string path, so this value arrives as text even though the neighbouring
    /// degree and scale properties are ints.
    /// </summary>
    public static unsafe string SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_BUFFER
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_BUFFER, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_BUFFER, (void*)__gParam);
        }
    }

    /// <summary>
    /// A read-only int among string properties; its accessor copies the value directly rather than
    /// converting a pointer.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_DEGREE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_DEGREE, &result);
            return result;
        }
    }

    /// <summary>
    /// Typed as string, so reading it goes through pointer conversion, unlike the int-typed unified
    /// max ratio near the end.
    /// </summary>
    public static unsafe string SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MAX_RATIO
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MAX_RATIO, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MAX_RATIO, (void*)__gParam);
        }
    }

    /// <summary>
    /// Paired with the max ratio above; both are string fields and both can be reassigned.
    /// </summary>
    public static unsafe string SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MIN_RATIO
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MIN_RATIO, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_MIN_RATIO, (void*)__gParam);
        }
    }

    /// <summary>
    /// A read-only int, copied directly from its field.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_SCALE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_HEIGHT_BLUR_SCALE, &result);
            return result;
        }
    }

    /// <summary>
    /// The depth blur group starts here: a string shader name followed by string buffer and
    /// distance properties and one int degree.
    /// </summary>
    public static unsafe string SHADER_NAME_DEPTH_BLUR
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_DEPTH_BLUR, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_DEPTH_BLUR, (void*)__gParam);
        }
    }

    /// <summary>
    /// Writes go through the same conversion as every string setter in this class.
    /// </summary>
    public static unsafe string SHADER_PROPERTY_SCREEN_DEPTH_BLUR_BUFFER
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_BUFFER, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_BUFFER, (void*)__gParam);
        }
    }

    /// <summary>
    /// The only int in the depth blur group, so it is also the only one there without a setter.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_DEPTH_BLUR_DEGREE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_DEGREE, &result);
            return result;
        }
    }

    /// <summary>
    /// Typed as string, like the min distance after it; the unified depth distances near the end
    /// are ints instead.
    /// </summary>
    public static unsafe string SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MAX_DISTANCE
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MAX_DISTANCE, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MAX_DISTANCE, (void*)__gParam);
        }
    }

    /// <summary>
    /// Uses the same string getter and setter as the max distance above.
    /// </summary>
    public static unsafe string SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MIN_DISTANCE
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MIN_DISTANCE, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_DEPTH_BLUR_MIN_DISTANCE, (void*)__gParam);
        }
    }

    /// <summary>
    /// Begins the unified group: this shader name is the last string property, and everything after
    /// it is a read-only int.
    /// </summary>
    public static unsafe string SHADER_NAME_SCREEN_BLUR_UNIFIED
    {
        get
        {
            string result;
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR_UNIFIED, &obj);
            result = IL2CPP.Il2CppStringToManaged(obj);
            return result;
        }
        set
        {
            var __gParam = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME_SCREEN_BLUR_UNIFIED, (void*)__gParam);
        }
    }

    /// <summary>
    /// A read-only int fetched straight into a local, like every int property in this class.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_UNIFIED_BLUR_DEPTH_TEXTURE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_BLUR_DEPTH_TEXTURE, &result);
            return result;
        }
    }

    /// <summary>
    /// Like its neighbours, a read-only int copied directly from its field.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_KAWASE_OFFSET
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_KAWASE_OFFSET, &result);
            return result;
        }
    }

    public static unsafe int SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_DEGREE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_DEGREE, &result);
            return result;
        }
    }

    /// <summary>
    /// An int here, while the screen height max ratio above is a string, so the two are read
    /// through different paths.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MAX_RATIO
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MAX_RATIO, &result);
            return result;
        }
    }

    /// <summary>
    /// The read-only int counterpart of the screen height min ratio, which is a string.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MIN_RATIO
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_HEIGHT_BLUR_MIN_RATIO, &result);
            return result;
        }
    }

    /// <summary>
    /// The depth degree for the unified group, read-only like the height values before it.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_DEGREE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_DEGREE, &result);
            return result;
        }
    }

    /// <summary>
    /// The unified max distance is an int with no setter, unlike the string depth max distance
    /// earlier.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MAX_DISTANCE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MAX_DISTANCE, &result);
            return result;
        }
    }

    /// <summary>
    /// The last property; its field handle was the final one resolved by name in the static
    /// constructor.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MIN_DISTANCE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_UNIFIED_DEPTH_BLUR_MIN_DISTANCE, &result);
            return result;
        }
    }
}

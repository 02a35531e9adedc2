/*
 * Mirrors the static fields of a native class as managed static properties: one string and a set
 * of integer and float values. The static constructor resolves the class, runs its initializer so
 * those fields are filled, and caches one field handle per value. Each property then copies the
 * current native value out through its handle at the moment it is read. Only the string can be
 * written back, by converting a managed string into a native one. The instance constructors add no
 * state of their own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using SyneTix;
using System;

public class FakeShadowConsts : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the static fields, one per property below. They are filled by the static
    /// constructor before any property can be read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SHADER_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_POINT_COUNT;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RANGES;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_ALPHA;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_SHADOW_MASK;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SHADOW_COLOR;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SHADOW_STANDARD_Y;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_SHADOW_ALPHA;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_ALPHA;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_LENGTH;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_ALPHA;

    private static readonly IntPtr NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_LENGTH;

    /// <summary>
    /// The NUMBER_ handles cover two int fields followed by two float fields, and their getters
    /// declare locals of the matching type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NUMBER_SHADOW_POINT_COUNT_MAX;

    private static readonly IntPtr NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_COUNT_FRAME;

    private static readonly IntPtr NativeFieldInfoPtr_NUMBER_POINT_RANGE;

    private static readonly IntPtr NativeFieldInfoPtr_NUMBER_POINT_CATSTER_RANGE;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor at the
    /// end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FakeShadowConsts()
    {
        // Same lookup as the visibility wrapper: assembly name, empty namespace, then class name,
        // stored in the per-type pointer store.
        Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "FakeShadowConsts");
        // Runs the native static initializer now, so the constants already hold their assigned
        // values when the getters below first run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr);
        // Each handle is found by exact native field name, including spellings such as
        // NUMBER_POINT_CATSTER_RANGE; the strings must stay exactly as the native class declares
        // them, or the lookup will not find the field.
        NativeFieldInfoPtr_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_NAME");
        NativeFieldInfoPtr_SHADER_PROPERTY_POINT_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_POINT_COUNT");
        NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RANGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_POINT_RANGES");
        NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_POINT_POSITIONS");
        NativeFieldInfoPtr_SHADER_PROPERTY_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_ALPHA");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_SHADOW_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_SPACE_SHADOW_MASK");
        NativeFieldInfoPtr_SHADER_PROPERTY_SHADOW_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SHADOW_COLOR");
        NativeFieldInfoPtr_SHADER_PROPERTY_SHADOW_STANDARD_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SHADOW_STANDARD_Y");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_SHADOW_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_SPACE_SHADOW_ALPHA");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_ALPHA");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_LENGTH");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_ALPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_ALPHA");
        NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_LENGTH");
        NativeFieldInfoPtr_NUMBER_SHADOW_POINT_COUNT_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "NUMBER_SHADOW_POINT_COUNT_MAX");
        NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_COUNT_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "NUMBER_CAMERA_CHECK_COUNT_FRAME");
        NativeFieldInfoPtr_NUMBER_POINT_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "NUMBER_POINT_RANGE");
        NativeFieldInfoPtr_NUMBER_POINT_CATSTER_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, "NUMBER_POINT_CATSTER_RANGE");
        // The constructor is resolved by metadata token, not by name, unlike the fields above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr, 100664509);
    }

    public static unsafe string SHADER_NAME
    {
        get
        {
            // The native static field holds a pointer to a runtime string object; it is copied
            // into this local and then converted into a managed string.
            IntPtr returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_NAME, &returnValue);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        set
        {
            // Converts the managed value into a new native string and stores its pointer in the
            // static field. Because the field is static, every later native or managed read sees
            // the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHADER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every int constant below, this property has a getter only, so managed code can read the
    /// value but cannot change it through this wrapper.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_POINT_COUNT
    {
        get
        {
            // The runtime copies the field's current value into the local, so the result is a
            // snapshot; a later native change shows up only on the next read.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_COUNT, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_POINT_RANGES
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_RANGES, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_POINT_POSITIONS
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_POINT_POSITIONS, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_ALPHA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_ALPHA, &value);
            return value;
        }
    }

    /// <summary>
    /// Same getter pattern as SHADER_PROPERTY_POINT_COUNT; each property reads its own static field
    /// through its own handle, so none of them share a value.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_SPACE_SHADOW_MASK
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_SHADOW_MASK, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_SHADOW_COLOR
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SHADOW_COLOR, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_SHADOW_STANDARD_Y
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SHADOW_STANDARD_Y, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_SCREEN_SPACE_SHADOW_ALPHA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_SHADOW_ALPHA, &value);
            return value;
        }
    }

    /// <summary>
    /// The four SCREEN_SPACE_OBJECT_SHADOW getters from here on are separate static fields, each
    /// read independently through its own cached handle.
    /// </summary>
    public static unsafe int SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_ALPHA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_ALPHA, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_LENGTH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_DIRECTIONAL_LENGTH, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_ALPHA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_ALPHA, &value);
            return value;
        }
    }

    public static unsafe int SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_LENGTH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PROPERTY_SCREEN_SPACE_OBJECT_SHADOW_ADDITIONAL_LENGTH, &value);
            return value;
        }
    }

    /// <summary>
    /// Read as an int like the SHADER_PROPERTY values; the two constants after
    /// NUMBER_CAMERA_CHECK_COUNT_FRAME are floats.
    /// </summary>
    public static unsafe int NUMBER_SHADOW_POINT_COUNT_MAX
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_SHADOW_POINT_COUNT_MAX, &value);
            return value;
        }
    }

    public static unsafe int NUMBER_CAMERA_CHECK_COUNT_FRAME
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_CAMERA_CHECK_COUNT_FRAME, &value);
            return value;
        }
    }

    public static unsafe float NUMBER_POINT_RANGE
    {
        get
        {
            // Declared float so the copied four bytes are read as a float. An int local here would
            // return the same bits reinterpreted as an integer.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_POINT_RANGE, &value);
            return value;
        }
    }

    public static unsafe float NUMBER_POINT_CATSTER_RANGE
    {
        get
        {
            // Same float read as NUMBER_POINT_RANGE, applied to the second float constant.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_POINT_CATSTER_RANGE, &value);
            return value;
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeShadowConsts()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeShadowConsts>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception comes back as a pointer and is rethrown as a managed one.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public FakeShadowConsts(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP object of the class BackgroundSeeThroughController, loaded from
 * De.InGame.dll, to managed code so its fields can be read and written and its methods invoked.
 * The static constructor finds the native class, runs its class initializer and stores a handle
 * for each field and method in static readonly fields, and every other member depends on those
 * handles. Instance properties turn the wrapper into its native object pointer, add the field
 * offset the runtime reports, and read or write raw memory there. The static ID properties copy
 * their values out through the runtime and have no setters. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper can come into being two ways: the parameterless constructor allocates and constructs a
/// new native object, while the IntPtr constructor binds to a native object that already exists.
/// </summary>
public class BackgroundSeeThroughController : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is in place before any
    /// property or method touches it. The class pointer must be stored first because every later
    /// lookup reads it.
    /// </summary>
    static BackgroundSeeThroughController()
    {
        // The class is looked up by assembly file name and class name, so renaming the managed
        // class does not change which native class is bound.
        Il2CppClassPointerStore<BackgroundSeeThroughController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundSeeThroughController");
        // Initializing the native class before anything else means its static fields, such as the
        // ID values read further down, hold their initialized values by the time they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundSeeThroughController>.NativeClassPtr);
        IntPtr classPointer = Il2CppClassPointerStore<BackgroundSeeThroughController>.NativeClassPtr;
        // Each field is found by its name string, which must match the native field exactly as
        // written. The property names on this wrapper play no part in the lookup.
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughEnable = IL2CPP.GetIl2CppField(classPointer, "_seeThroughEnable");
        BackgroundSeeThroughController.NativeFieldInfoPtr__backgroundSeeThroughSettings =
            IL2CPP.GetIl2CppField(classPointer, "_backgroundSeeThroughSettings");
        BackgroundSeeThroughController.NativeFieldInfoPtr__alwaysStencil = IL2CPP.GetIl2CppField(classPointer, "_alwaysStencil");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAlpha = IL2CPP.GetIl2CppField(classPointer, "_seeThroughAlpha");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleAlpha = IL2CPP.GetIl2CppField(classPointer, "_seeThroughCircleAlpha");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleRange = IL2CPP.GetIl2CppField(classPointer, "_seeThroughCircleRange");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAreaColor = IL2CPP.GetIl2CppField(classPointer, "_seeThroughAreaColor");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMax = IL2CPP.GetIl2CppField(classPointer, "_seeThroughHeightMax");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMin = IL2CPP.GetIl2CppField(classPointer, "_seeThroughHeightMin");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuidlingAlpha = IL2CPP.GetIl2CppField(classPointer, "_seeThroughBuidlingAlpha");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMax =
            IL2CPP.GetIl2CppField(classPointer, "_seeThroughBuildingHeightMax");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMin =
            IL2CPP.GetIl2CppField(classPointer, "_seeThroughBuildingHeightMin");
        BackgroundSeeThroughController.NativeFieldInfoPtr__characterStencilColor = IL2CPP.GetIl2CppField(classPointer, "_characterStencilColor");
        BackgroundSeeThroughController.NativeFieldInfoPtr__enemyStencilColor = IL2CPP.GetIl2CppField(classPointer, "_enemyStencilColor");
        // The ID fields are static on the native side. They are resolved the same way as instance
        // fields but are read with a static accessor rather than by offset.
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughEnableID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughEnableID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__alwaysStencilID = IL2CPP.GetIl2CppField(classPointer, "_alwaysStencilID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAlphaID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughAlphaID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleAlphaID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughCircleAlphaID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleRangeID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughCircleRangeID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAreaColorID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughAreaColorID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMaxID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughHeightMaxID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMinID = IL2CPP.GetIl2CppField(classPointer, "_seeThroughHeightMinID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingAlphaID =
            IL2CPP.GetIl2CppField(classPointer, "_seeThroughBuildingAlphaID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMaxID =
            IL2CPP.GetIl2CppField(classPointer, "_seeThroughBuildingHeightMaxID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMinID =
            IL2CPP.GetIl2CppField(classPointer, "_seeThroughBuildingHeightMinID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__characterStencilColorID = IL2CPP.GetIl2CppField(classPointer, "_characterStencilColorID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__enemyStencilColorID = IL2CPP.GetIl2CppField(classPointer, "_enemyStencilColorID");
        BackgroundSeeThroughController.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(classPointer, "_isInitialized");
        // Methods are found by metadata token rather than by name. Each token must stay paired
        // with the wrapper method that invokes its handle, or a call would run the wrong native
        // body.
        BackgroundSeeThroughController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663510);
        BackgroundSeeThroughController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663511);
        BackgroundSeeThroughController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663512);
        BackgroundSeeThroughController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663513);
        BackgroundSeeThroughController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663514);
        BackgroundSeeThroughController.NativeMethodInfoPtr_UpdateProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663515);
        BackgroundSeeThroughController.NativeMethodInfoPtr_ApplyScriptableSettingsToLocalFields_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPointer, 100663516);
        BackgroundSeeThroughController.NativeMethodInfoPtr_UpdateScriptableSettings_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPointer, 100663517);
        // This handle is used only by the parameterless constructor, to run the native constructor
        // body after allocation.
        BackgroundSeeThroughController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663518);
    }

    /// <summary>
    /// The getter and the setter each ask the runtime for the field offset again on every access
    /// instead of caching it. The address is the native object pointer plus that offset. For
    /// example, with an offset of 24 the flag is the single byte at pointer + 24.
    /// </summary>
    public unsafe bool _seeThroughEnable
    {
        get
        {
            bool result =
                *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughEnable));
            return result;
        }
        // A plain memory store is enough here because a bool holds no object reference, so the
        // garbage collector needs no notice.
        set
        {
            *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughEnable)) = value;
        }
    }

    /// <summary>
    /// Unlike the value-type properties, this field holds a reference to another native object, so
    /// both accessors go through the runtime's object handling rather than copying raw bytes.
    /// </summary>
    public unsafe BackgroundSeeThroughSettings _backgroundSeeThroughSettings
    {
        get
        {
            // The field stores a native object address, so the getter reads a pointer-sized value
            // rather than the object itself.
            nint objectPointer = *(nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__backgroundSeeThroughSettings));
            BackgroundSeeThroughSettings result;
            // A zero address means the native field is unset. It maps to null, so callers never
            // get a wrapper around no object.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero address is handed to the object pool, which returns a managed
                // BackgroundSeeThroughSettings wrapper for that native object.
                result = Il2CppObjectPool.Get<BackgroundSeeThroughSettings>(objectPointer);
            }

            return result;
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, because the native collector must learn
            // about the new reference; a raw pointer write could let it miss the referenced
            // object. The plain conversion (not the NotNull one) is used for the value, so
            // assigning null stores a zero address and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (IntPtr) (thisPointer + (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__backgroundSeeThroughSettings)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _seeThroughEnable: one byte read or written at the object pointer plus the
    /// runtime-reported offset.
    /// </summary>
    public unsafe bool _alwaysStencil
    {
        get
        {
            bool result = *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__alwaysStencil));
            return result;
        }
        set
        {
            *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__alwaysStencil)) = value;
        }
    }

    /// <summary>
    /// A four-byte float read or written in place. The setter accepts any value, including
    /// negatives or values above one; no clamping happens on this side.
    /// </summary>
    public unsafe float _seeThroughAlpha
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAlpha));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAlpha)) = value;
        }
    }

    /// <summary>
    /// Stored the same way as _seeThroughAlpha. Writes go straight to native memory with no range
    /// check.
    /// </summary>
    public unsafe float _seeThroughCircleAlpha
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleAlpha));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleAlpha)) = value;
        }
    }

    /// <summary>
    /// Written as given with no validation, so zero or negative values reach the native field
    /// unchanged.
    /// </summary>
    public unsafe float _seeThroughCircleRange
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleRange));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleRange)) =
                value;
        }
    }

    /// <summary>
    /// UnityEngine.Color is four floats, so each access copies sixteen bytes. The getter returns a
    /// copy: changing r, g, b or a on it leaves the native field untouched until the whole Color is
    /// assigned back through the setter.
    /// </summary>
    public unsafe Color _seeThroughAreaColor
    {
        get
        {
            Color result =
                *(Color*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAreaColor));
            return result;
        }
        set
        {
            *(Color*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAreaColor)) =
                value;
        }
    }

    /// <summary>
    /// Neither this setter nor the one for _seeThroughHeightMin enforces that the minimum stays
    /// below the maximum. A pair such as min 5 and max 2 is stored exactly as written.
    /// </summary>
    public unsafe float _seeThroughHeightMax
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMax));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMax)) =
                value;
        }
    }

    /// <summary>
    /// Paired with _seeThroughHeightMax. The two fields are written independently, so setting both
    /// means two separate stores with no atomicity between them.
    /// </summary>
    public unsafe float _seeThroughHeightMin
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMin));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMin)) =
                value;
        }
    }

    public unsafe float _seeThroughBuidlingAlpha
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuidlingAlpha));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuidlingAlpha)) =
                value;
        }
    }

    /// <summary>
    /// Stored as a float with no relation to _seeThroughHeightMax enforced here. The building
    /// limits and the general height limits live in separate native fields.
    /// </summary>
    public unsafe float _seeThroughBuildingHeightMax
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMax));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMax)) =
                value;
        }
    }

    /// <summary>
    /// Together with _seeThroughBuildingHeightMax, this forms a second min/max pair. As with the
    /// first pair, ordering between the two is not checked on this side.
    /// </summary>
    public unsafe float _seeThroughBuildingHeightMin
    {
        get
        {
            float result =
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMin));
            return result;
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMin)) =
                value;
        }
    }

    /// <summary>
    /// A sixteen-byte Color copy, like _seeThroughAreaColor. Edits to the returned value must be
    /// assigned back to take effect natively.
    /// </summary>
    public unsafe Color _characterStencilColor
    {
        get
        {
            Color result =
                *(Color*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__characterStencilColor));
            return result;
        }
        set
        {
            *(Color*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__characterStencilColor)) =
                value;
        }
    }

    /// <summary>
    /// Stored and copied the same way as _characterStencilColor, but in its own native field at its
    /// own offset.
    /// </summary>
    public unsafe Color _enemyStencilColor
    {
        get
        {
            Color result =
                *(Color*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__enemyStencilColor));
            return result;
        }
        set
        {
            *(Color*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__enemyStencilColor)) =
                value;
        }
    }

    /// <summary>
    /// The ID properties are static and get-only, so managed code can read them but not change
    /// them. Their values come from the native class's static storage, which the class
    /// initialization in the static constructor has already set up.
    /// </summary>
    public static unsafe int _seeThroughEnableID
    {
        get
        {
            int result;
            // The runtime copies the static field's value into the local int through its address.
            // The local is the only storage involved, so nothing is kept between calls.
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughEnableID,
                (void*) (&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as _seeThroughEnableID. Each call fetches the current native static value
    /// again.
    /// </summary>
    public static unsafe int _alwaysStencilID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__alwaysStencilID, (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughAlphaID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAlphaID,
                (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughCircleAlphaID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleAlphaID, (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughCircleRangeID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughCircleRangeID,
                (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughAreaColorID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughAreaColorID,
                (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughHeightMaxID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMaxID,
                (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughHeightMinID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughHeightMinID,
                (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughBuildingAlphaID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingAlphaID, (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughBuildingHeightMaxID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMaxID, (void*) (&result));
            return result;
        }
    }

    public static unsafe int _seeThroughBuildingHeightMinID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                BackgroundSeeThroughController.NativeFieldInfoPtr__seeThroughBuildingHeightMinID, (void*) (&result));
            return result;
        }
    }

    /// <summary>
    /// Static read through the runtime into a local int, like the other ID properties.
    /// </summary>
    public static unsafe int _characterStencilColorID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                BackgroundSeeThroughController.NativeFieldInfoPtr__characterStencilColorID, (void*) (&result));
            return result;
        }
    }

    public static unsafe int _enemyStencilColorID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(BackgroundSeeThroughController.NativeFieldInfoPtr__enemyStencilColorID,
                (void*) (&result));
            return result;
        }
    }

    /// <summary>
    /// Same one-byte layout as the other flags. It is writable from managed code, so setting it
    /// here changes the native field directly, with nothing on this side to stop it.
    /// </summary>
    public unsafe bool _isInitialized
    {
        get
        {
            bool result = *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__isInitialized));
            return result;
        }
        set
        {
            *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(BackgroundSeeThroughController.NativeFieldInfoPtr__isInitialized)) = value;
        }
    }

    /// <summary>
    /// Invokes the native Start body directly on this object. Calling it from managed code runs
    /// that body again, independently of any call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547737, XrefRangeEnd = 547748, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument pointer matches the method having no parameters. The runtime reports a
        // thrown native exception through the out value instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughController.NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A non-zero exception pointer is rethrown as a managed Il2CppException, so native
        // failures surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnEnable body on this object, with the same invoke-and-rethrow
    /// pattern as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547748, XrefRangeEnd = 547759, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnValidate body. Any native exception comes back as a managed exception
    /// after the invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547759, XrefRangeEnd = 547777, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable body, passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547777, XrefRangeEnd = 547782, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy body. The wrapper object itself is not released by this
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547782, XrefRangeEnd = 547787, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateProperties body on this object. No return value or arguments cross the
    /// boundary, so any effect shows up only as changes to native state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 547821, RefRangeEnd = 547824, XrefRangeStart = 547787, XrefRangeEnd = 547821, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_UpdateProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ApplyScriptableSettingsToLocalFields body. The wrapper passes nothing in;
    /// whatever that body reads comes from the native object's own fields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 547828, RefRangeEnd = 547830, XrefRangeStart = 547824, XrefRangeEnd = 547828, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void ApplyScriptableSettingsToLocalFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_ApplyScriptableSettingsToLocalFields_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateScriptableSettings body, with the same no-argument invoke and
    /// exception check as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547830, XrefRangeEnd = 547834, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe void UpdateScriptableSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            BackgroundSeeThroughController.NativeMethodInfoPtr_UpdateScriptableSettings_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first allocates a new native object of this class and binds the
    /// wrapper to it. The body then runs the native constructor on it, so the object's constructor
    /// code has run before the wrapper is handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547834, XrefRangeEnd = 547835, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public unsafe BackgroundSeeThroughController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundSeeThroughController>.NativeClassPtr))
    {
        // Without this invoke the native object would be allocated but its constructor never run.
        IL2CPP.il2cpp_runtime_invoke(BackgroundSeeThroughController.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without allocating anything or running its constructor.
    /// The pointer is passed straight to the base wrapper.
    /// </summary>
    public BackgroundSeeThroughController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles like this one are set once in the static constructor and read by the matching
    /// property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__seeThroughEnable;

    private static readonly IntPtr NativeFieldInfoPtr__backgroundSeeThroughSettings;

    private static readonly IntPtr NativeFieldInfoPtr__alwaysStencil;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughAlpha;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughCircleAlpha;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughCircleRange;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughAreaColor;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughHeightMax;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughHeightMin;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuidlingAlpha;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingHeightMax;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingHeightMin;

    private static readonly IntPtr NativeFieldInfoPtr__characterStencilColor;

    private static readonly IntPtr NativeFieldInfoPtr__enemyStencilColor;

    /// <summary>
    /// Handles for the static ID fields, used with the static-value accessor rather than with
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__seeThroughEnableID;

    private static readonly IntPtr NativeFieldInfoPtr__alwaysStencilID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughAlphaID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughCircleAlphaID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughCircleRangeID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughAreaColorID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughHeightMaxID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughHeightMinID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingAlphaID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingHeightMaxID;

    private static readonly IntPtr NativeFieldInfoPtr__seeThroughBuildingHeightMinID;

    private static readonly IntPtr NativeFieldInfoPtr__characterStencilColorID;

    private static readonly IntPtr NativeFieldInfoPtr__enemyStencilColorID;

    private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each one is used only by the
    /// wrapper method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyScriptableSettingsToLocalFields_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateScriptableSettings_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor after the native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

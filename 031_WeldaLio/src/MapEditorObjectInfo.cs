/*
 * Exposes the fields of a native IL2CPP MonoBehaviour object to managed code by reading and
 * writing raw memory at offsets the runtime reports. The static constructor resolves the native
 * class and a field-info handle for each property once. Every accessor then adds that field's
 * offset to the object's native address and dereferences it. Value fields are copied in and out
 * directly, while string fields go through the runtime's string conversion and a GC write barrier.
 * The parameterless constructor allocates and initializes a new native instance; the pointer
 * constructor wraps one that already exists.
 */
using System;

/// <summary>
/// Instances keep no managed copy of any field: all state lives in the native object, so two
/// wrappers around the same pointer see each other's writes at once.
/// </summary>
public class MapEditorObjectInfo : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The enum is read and written in place, so the native field must have the same size as
    /// PlacementType, whose underlying type is int; four bytes are copied each way.
    /// </summary>
    public unsafe MapEditorObjectInfo.PlacementType placementType
    {
        get
        {
            // The address is the object's native base plus the offset the runtime gives for this
            // field. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset
            // is asked for again on every access rather than kept in a field.
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_placementType));
            return *(MapEditorObjectInfo.PlacementType*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_placementType));
            *(MapEditorObjectInfo.PlacementType*)(void*)num = value;
        }
    }

    /// <summary>
    /// A plain 32-bit int is read and written at its field offset, and no range is enforced here,
    /// so negative values pass through unchanged.
    /// </summary>
    public unsafe int levelIndex
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_levelIndex));
            return *(int*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_levelIndex));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string object rather than the characters, so both
    /// directions convert between managed and native strings.
    /// </summary>
    public unsafe System.String sourceLevelName
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelName));
            // Loads the stored native string pointer, which is handed to the converter as is,
            // including when the field was never set.
            System.IntPtr obj = *(IntPtr*)(void*)num;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The setter keeps the object base separately because the write barrier below takes
            // both the owning object and the address of the slot inside it.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // A null managed string is stored as a zero pointer, which clears the field rather
            // than pointing it at a native string.
            if (value == null)
            {
                value2 = IntPtr.Zero;
            }
            else
            {
                // A non-null value is turned into a newly created native string object, and only
                // its pointer is stored in the field.
                value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            }

            // The pointer is stored through the runtime's write barrier instead of a raw write so
            // the garbage collector records that this object now references the string. A plain
            // store could leave the collector unaware of that reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelName)),
                value2);
        }
    }

    /// <summary>
    /// Booleans occupy one native byte at their field offset.
    /// </summary>
    public unsafe bool hasFullLevelContext
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_hasFullLevelContext));
            // Any nonzero byte reads as true, so a stored 2 returns true just as 1 does.
            return *(byte*)(void*)num != 0;
        }
        set
        {
            // Writes are normalized to exactly 1 or 0, so a value written here reads back as the
            // same bool.
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_hasFullLevelContext));
            *(byte*)(void*)num = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Single-precision float copied as four raw bytes, so NaN and infinities pass through
    /// unchanged and nothing is clamped.
    /// </summary>
    public unsafe float sourceLevelBaseHeight
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelBaseHeight));
            return *(float*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelBaseHeight));
            *(float*)(void*)num = value;
        }
    }

    public unsafe float sourceLevelXOffset
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelXOffset));
            return *(float*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelXOffset));
            *(float*)(void*)num = value;
        }
    }

    public unsafe float sourceLevelZOffset
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelZOffset));
            return *(float*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceLevelZOffset));
            *(float*)(void*)num = value;
        }
    }

    public unsafe bool isFlipped
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_isFlipped));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_isFlipped));
            *(byte*)(void*)num = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// PrefabLayer is copied as a whole value of its own size, so its managed layout must match the
    /// native field exactly, or neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe PrefabLayer originalLayer
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_originalLayer));
            return *(PrefabLayer*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_originalLayer));
            *(PrefabLayer*)(void*)num = value;
        }
    }

    /// <summary>
    /// Uses the same conversion and write-barrier path as sourceLevelName, applied to this field's
    /// own offset.
    /// </summary>
    public unsafe System.String sourceRuleSetName
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)NativeFieldInfoPtr_sourceRuleSetName));
            System.IntPtr obj = *(IntPtr*)(void*)num;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            if (value == null)
            {
                value2 = IntPtr.Zero;
            }
            else
            {
                value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            }

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    (IntPtr)NativeFieldInfoPtr_sourceRuleSetName)), value2);
        }
    }

    public unsafe System.String sourceSingleTileSetName
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                    (IntPtr)NativeFieldInfoPtr_sourceSingleTileSetName));
            System.IntPtr obj = *(IntPtr*)(void*)num;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            if (value == null)
            {
                value2 = IntPtr.Zero;
            }
            else
            {
                value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            }

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sourceSingleTileSetName)),
                value2);
        }
    }

    public unsafe bool isSingleTileFill
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isSingleTileFill));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isSingleTileFill));
            *(byte*)(void*)num = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The whole Vector3, three floats or twelve bytes, is copied at once. The getter returns a
    /// copy, so changing one component means reading the value, modifying it and assigning the
    /// whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 gridPositionXZ
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                    (IntPtr)NativeFieldInfoPtr_gridPositionXZ));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                    (IntPtr)NativeFieldInfoPtr_gridPositionXZ));
            *(UnityEngine.Vector3*)(void*)num = value;
        }
    }

    /// <summary>
    /// A null value clears the field to a zero pointer, the same as the other string properties.
    /// </summary>
    public unsafe System.String sourcePrefabAssetPath
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                    (IntPtr)NativeFieldInfoPtr_sourcePrefabAssetPath));
            System.IntPtr obj = *(IntPtr*)(void*)num;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            if (value == null)
            {
                value2 = IntPtr.Zero;
            }
            else
            {
                value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            }

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)(num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    (IntPtr)NativeFieldInfoPtr_sourcePrefabAssetPath)), value2);
        }
    }

    public unsafe bool excludeFromBoundsOnExtract
    {
        get
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_excludeFromBoundsOnExtract));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_excludeFromBoundsOnExtract));
            *(byte*)(void*)num = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// These field-info handles are resolved once in the static constructor, and the accessors only
    /// pass them to il2cpp_field_get_offset. The static constructor running before first use
    /// ensures each one is set before any property reads it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_placementType;

    private static readonly System.IntPtr NativeFieldInfoPtr_levelIndex;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourceLevelName;

    private static readonly System.IntPtr NativeFieldInfoPtr_hasFullLevelContext;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourceLevelBaseHeight;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourceLevelXOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourceLevelZOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_isFlipped;

    private static readonly System.IntPtr NativeFieldInfoPtr_originalLayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourceRuleSetName;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourceSingleTileSetName;

    private static readonly System.IntPtr NativeFieldInfoPtr_isSingleTileFill;

    private static readonly System.IntPtr NativeFieldInfoPtr_gridPositionXZ;

    private static readonly System.IntPtr NativeFieldInfoPtr_sourcePrefabAssetPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_excludeFromBoundsOnExtract;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed default constructor
    /// invokes on each newly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It binds the managed class to the native class of
    /// the same name in WeldaLio.dll with an empty namespace, initializes that class, and then
    /// resolves each field and the constructor.
    /// </summary>
    static MapEditorObjectInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "MapEditorObjectInfo");
        // Initializes the native class, running its static setup, before any of its fields or
        // methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr);
        // Fields are looked up by their native names, so each string here must match the native
        // field exactly, or the accessor built on that handle will not reach the right memory.
        NativeFieldInfoPtr_placementType =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "placementType");
        NativeFieldInfoPtr_levelIndex =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "levelIndex");
        NativeFieldInfoPtr_sourceLevelName =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourceLevelName");
        NativeFieldInfoPtr_hasFullLevelContext =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "hasFullLevelContext");
        NativeFieldInfoPtr_sourceLevelBaseHeight =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourceLevelBaseHeight");
        NativeFieldInfoPtr_sourceLevelXOffset =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourceLevelXOffset");
        NativeFieldInfoPtr_sourceLevelZOffset =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourceLevelZOffset");
        NativeFieldInfoPtr_isFlipped =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "isFlipped");
        NativeFieldInfoPtr_originalLayer =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "originalLayer");
        NativeFieldInfoPtr_sourceRuleSetName =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourceRuleSetName");
        NativeFieldInfoPtr_sourceSingleTileSetName =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourceSingleTileSetName");
        NativeFieldInfoPtr_isSingleTileFill =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "isSingleTileFill");
        NativeFieldInfoPtr_gridPositionXZ =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "gridPositionXZ");
        NativeFieldInfoPtr_sourcePrefabAssetPath =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "sourcePrefabAssetPath");
        NativeFieldInfoPtr_excludeFromBoundsOnExtract =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                "excludeFromBoundsOnExtract");
        // The constructor is resolved by metadata token rather than by name, unlike the fields
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr,
                100663329);
    }

    /// <summary>
    /// Creating an instance takes two steps. The chained call allocates an uninitialized native
    /// object and wraps it, then the body runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1821780, XrefRangeEnd = 1821796,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapEditorObjectInfo() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorObjectInfo>.NativeClassPtr))
    {
        System.IntPtr obj;
        // Invokes the native constructor with no arguments. Any exception raised natively is
        // returned through obj instead of propagating.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj);
        // Turns a nonzero exception pointer into a managed exception, so a failing native
        // constructor is reported here after the allocation has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the
    /// pointer goes to the base wrapper as is.
    /// </summary>
    public MapEditorObjectInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Values land in the native placementType field as raw integers, so these explicit numbers
    /// must match the native enum's values.
    /// </summary>
    public enum PlacementType
    {
        Grid = 0,

        Prop = 1
    }
}

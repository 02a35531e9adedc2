/*
 * Exposes the static int fields of a native IL2CPP class as read-only static properties in managed
 * code. The static constructor first finds the native class by assembly and class name and runs
 * its native class initializer. It then resolves one field handle per property by field name and
 * stores each in a private readonly static field. Each property getter passes its handle to the
 * runtime, which copies the current native value into a local int that the getter returns. No
 * value is cached, so every read goes to the native field. C# guarantees the static constructor
 * has finished before any getter runs.
 */
using System;

namespace De.InGame;

/// <summary>
/// An abstract managed wrapper over the native class that holds no managed instance state.
/// Everything callers use is static, so instances can only be created through derived types that
/// supply a native pointer.
/// </summary>
public abstract unsafe class MapVisualAreaShaderIds : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for AreaMap, assigned once in the static constructor and only read
    /// afterwards. Every NativeFieldInfoPtr_ field below follows the same rule and pairs with the
    /// property that has the same suffix.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AreaMap;

    private static readonly nint NativeFieldInfoPtr_AreaEnable;

    private static readonly nint NativeFieldInfoPtr_SurfaceLevel;

    private static readonly nint NativeFieldInfoPtr_ShallowColor;

    private static readonly nint NativeFieldInfoPtr_DeepColor;

    private static readonly nint NativeFieldInfoPtr_ShoreEdge;

    private static readonly nint NativeFieldInfoPtr_ShoreStroke;

    private static readonly nint NativeFieldInfoPtr_ShoreIntensity;

    private static readonly nint NativeFieldInfoPtr_ShoreHeightDrop;

    private static readonly nint NativeFieldInfoPtr_SurfaceEdgeWidth;

    private static readonly nint NativeFieldInfoPtr_DepthOffset;

    private static readonly nint NativeFieldInfoPtr_BottomColor;

    private static readonly nint NativeFieldInfoPtr_BottomShallowColor;

    private static readonly nint NativeFieldInfoPtr_BottomEdgeParams;

    private static readonly nint NativeFieldInfoPtr_BottomParams;

    private static readonly nint NativeFieldInfoPtr_NoiseTex;

    private static readonly nint NativeFieldInfoPtr_NormalMap;

    private static readonly nint NativeFieldInfoPtr_WaveParams;

    private static readonly nint NativeFieldInfoPtr_WaveParams2;

    private static readonly nint NativeFieldInfoPtr_DepthRange;

    private static readonly nint NativeFieldInfoPtr_DepthLightFlatten;

    private static readonly nint NativeFieldInfoPtr_ReflectionIntensity;

    private static readonly nint NativeFieldInfoPtr_ReflectionYOffset;

    private static readonly nint NativeFieldInfoPtr_OverallMapBoundMin;

    private static readonly nint NativeFieldInfoPtr_OverallMapBoundMax;

    private static readonly nint NativeFieldInfoPtr_SectorWidth;

    private static readonly nint NativeFieldInfoPtr_SectorHeight;

    private static readonly nint NativeFieldInfoPtr_WaveResult;

    private static readonly nint NativeFieldInfoPtr_WaveMapParams;

    private static readonly nint NativeFieldInfoPtr_WaveMapResolution;

    private static readonly nint NativeFieldInfoPtr_GlobalWaveMapTexture;

    private static readonly nint NativeFieldInfoPtr_GlobalWaveMapParams;

    /// <summary>
    /// Reads the native static field through its handle on every call instead of caching the value,
    /// so a change on the native side shows up on the next read. Every property below works the
    /// same way with its own handle.
    /// </summary>
    public static int AreaMap
    {
        get
        {
            // num is the buffer the runtime writes the field value into; it starts at 0 before the
            // call.
            int num = default(int);
            // The runtime copies the field's bytes to the address of num, so this read relies on
            // the native field being a 4-byte int. The handle it uses is set by the static
            // constructor, which C# runs before this getter is first used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AreaMap, &num);
            return num;
        }
    }

    public static int AreaEnable
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AreaEnable, &num);
            return num;
        }
    }

    public static int SurfaceLevel
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceLevel, &num);
            return num;
        }
    }

    public static int ShallowColor
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShallowColor, &num);
            return num;
        }
    }

    public static int DeepColor
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeepColor, &num);
            return num;
        }
    }

    public static int ShoreEdge
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShoreEdge, &num);
            return num;
        }
    }

    public static int ShoreStroke
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShoreStroke, &num);
            return num;
        }
    }

    public static int ShoreIntensity
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShoreIntensity, &num);
            return num;
        }
    }

    public static int ShoreHeightDrop
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShoreHeightDrop, &num);
            return num;
        }
    }

    public static int SurfaceEdgeWidth
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurfaceEdgeWidth, &num);
            return num;
        }
    }

    public static int DepthOffset
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthOffset, &num);
            return num;
        }
    }

    public static int BottomColor
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomColor, &num);
            return num;
        }
    }

    public static int BottomShallowColor
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomShallowColor, &num);
            return num;
        }
    }

    public static int BottomEdgeParams
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomEdgeParams, &num);
            return num;
        }
    }

    public static int BottomParams
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomParams, &num);
            return num;
        }
    }

    /// <summary>
    /// Despite its name, this returns an int, not a texture object. The value is whatever int the
    /// native NoiseTex field holds.
    /// </summary>
    public static int NoiseTex
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseTex, &num);
            return num;
        }
    }

    public static int NormalMap
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalMap, &num);
            return num;
        }
    }

    /// <summary>
    /// WaveParams and WaveParams2 are separate native fields with separate handles, so reading one
    /// never touches the other.
    /// </summary>
    public static int WaveParams
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveParams, &num);
            return num;
        }
    }

    public static int WaveParams2
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveParams2, &num);
            return num;
        }
    }

    public static int DepthRange
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthRange, &num);
            return num;
        }
    }

    public static int DepthLightFlatten
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthLightFlatten, &num);
            return num;
        }
    }

    public static int ReflectionIntensity
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflectionIntensity, &num);
            return num;
        }
    }

    public static int ReflectionYOffset
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflectionYOffset, &num);
            return num;
        }
    }

    /// <summary>
    /// OverallMapBoundMin and OverallMapBoundMax come from separate native fields and two separate
    /// runtime calls. The pair is not read as one unit.
    /// </summary>
    public static int OverallMapBoundMin
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverallMapBoundMin, &num);
            return num;
        }
    }

    public static int OverallMapBoundMax
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverallMapBoundMax, &num);
            return num;
        }
    }

    public static int SectorWidth
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SectorWidth, &num);
            return num;
        }
    }

    public static int SectorHeight
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SectorHeight, &num);
            return num;
        }
    }

    public static int WaveResult
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveResult, &num);
            return num;
        }
    }

    public static int WaveMapParams
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveMapParams, &num);
            return num;
        }
    }

    public static int WaveMapResolution
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveMapResolution, &num);
            return num;
        }
    }

    /// <summary>
    /// Despite its name, this returns the raw int held by the native field, like every other
    /// property here.
    /// </summary>
    public static int GlobalWaveMapTexture
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalWaveMapTexture, &num);
            return num;
        }
    }

    /// <summary>
    /// This is the last getter. Adding a field takes three matching pieces: a new handle field, a
    /// getter like this one, and a GetIl2CppField line in the static constructor with the exact
    /// native field name.
    /// </summary>
    public static int GlobalWaveMapParams
    {
        get
        {
            int num = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalWaveMapParams, &num);
            return num;
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer by handing it to the Il2CppSystem.Object base; no
    /// native object is created here. Because the class is abstract, only a derived type's
    /// constructor can reach this one.
    /// </summary>
    public MapVisualAreaShaderIds(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first access to any static member, so every getter sees resolved
    /// handles. The order matters: the class pointer must be stored before the field lookups read
    /// it. The native class must also be initialized before its static fields hold their values.
    /// </summary>
    static MapVisualAreaShaderIds()
    {
        // Looks up the native class by assembly image name and class name and stores the result in
        // the shared per-type pointer store. Later lines in this constructor read the class
        // pointer back from that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MapVisualAreaShaderIds");
        // Runs the native class's static initializer so that its static fields hold their assigned
        // values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr);
        // Each lookup resolves a field handle by its exact native field name. The string passed
        // here is what must match the native side; the managed property name is never consulted.
        NativeFieldInfoPtr_AreaMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "AreaMap");
        NativeFieldInfoPtr_AreaEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "AreaEnable");
        NativeFieldInfoPtr_SurfaceLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "SurfaceLevel");
        NativeFieldInfoPtr_ShallowColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ShallowColor");
        NativeFieldInfoPtr_DeepColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "DeepColor");
        NativeFieldInfoPtr_ShoreEdge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ShoreEdge");
        NativeFieldInfoPtr_ShoreStroke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ShoreStroke");
        NativeFieldInfoPtr_ShoreIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ShoreIntensity");
        NativeFieldInfoPtr_ShoreHeightDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ShoreHeightDrop");
        NativeFieldInfoPtr_SurfaceEdgeWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "SurfaceEdgeWidth");
        NativeFieldInfoPtr_DepthOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "DepthOffset");
        NativeFieldInfoPtr_BottomColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "BottomColor");
        NativeFieldInfoPtr_BottomShallowColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "BottomShallowColor");
        NativeFieldInfoPtr_BottomEdgeParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "BottomEdgeParams");
        NativeFieldInfoPtr_BottomParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "BottomParams");
        NativeFieldInfoPtr_NoiseTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "NoiseTex");
        NativeFieldInfoPtr_NormalMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "NormalMap");
        NativeFieldInfoPtr_WaveParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "WaveParams");
        NativeFieldInfoPtr_WaveParams2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "WaveParams2");
        NativeFieldInfoPtr_DepthRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "DepthRange");
        NativeFieldInfoPtr_DepthLightFlatten = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "DepthLightFlatten");
        NativeFieldInfoPtr_ReflectionIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ReflectionIntensity");
        NativeFieldInfoPtr_ReflectionYOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "ReflectionYOffset");
        NativeFieldInfoPtr_OverallMapBoundMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "OverallMapBoundMin");
        NativeFieldInfoPtr_OverallMapBoundMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "OverallMapBoundMax");
        NativeFieldInfoPtr_SectorWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "SectorWidth");
        NativeFieldInfoPtr_SectorHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "SectorHeight");
        NativeFieldInfoPtr_WaveResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "WaveResult");
        NativeFieldInfoPtr_WaveMapParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "WaveMapParams");
        NativeFieldInfoPtr_WaveMapResolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "WaveMapResolution");
        NativeFieldInfoPtr_GlobalWaveMapTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "GlobalWaveMapTexture");
        // Resolves the last handle, which the GlobalWaveMapParams getter reads through. Like the
        // others, it is never reassigned after this constructor.
        NativeFieldInfoPtr_GlobalWaveMapParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapVisualAreaShaderIds>.NativeClassPtr, "GlobalWaveMapParams");
    }
}

/*
 * Exposes, through Il2CppInterop, the three static maps of the native Serilog LevelOutputFormat
 * class, and keeps native handles for its GetLevelMoniker overloads. The static constructor first
 * resolves and initializes the native class. It then looks up each field by name and each method
 * by metadata token. Every property accessor afterwards goes through those cached field handles.
 * Each map is a reference array of string arrays. It lives in the runtime's static storage, so
 * reads and writes act on the native slot rather than on a managed field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Events;

namespace Serilog.Formatting.Display;

public abstract class LevelOutputFormat : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field, set once in the static constructor and read only by the
    /// _titleCaseLevelMap accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__titleCaseLevelMap;

    private static readonly IntPtr NativeFieldInfoPtr__lowerCaseLevelMap;

    private static readonly IntPtr NativeFieldInfoPtr__upperCaseLevelMap;

    /// <summary>
    /// Method handles for the GetLevelMoniker overloads, resolved by token in the static
    /// constructor; the handle names record each overload's parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelMoniker_Public_Static_String_LogEventLevel_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelMoniker_Private_Static_String_Il2CppReferenceArray_1_Il2CppStringArray_LogEventLevel_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelMoniker_Private_Static_String_Il2CppReferenceArray_1_Il2CppStringArray_LogEventLevel_0;

    public static unsafe Il2CppReferenceArray<Il2CppStringArray> _titleCaseLevelMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(LevelOutputFormat.NativeFieldInfoPtr__titleCaseLevelMap, &value);
            // A zero native pointer comes back as null; otherwise Il2CppObjectPool supplies a
            // wrapper around the existing native array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
        }
        set
        {
            // Stores the wrapper's native pointer straight into the static slot, so native code
            // that reads the field sees the new map from then on.
            IL2CPP.il2cpp_field_static_set_value(LevelOutputFormat.NativeFieldInfoPtr__titleCaseLevelMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<Il2CppStringArray> _lowerCaseLevelMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(LevelOutputFormat.NativeFieldInfoPtr__lowerCaseLevelMap, &value);
            // Same read path as the title-case map, against the field resolved under the name
            // _lowerCaseLevelMap.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LevelOutputFormat.NativeFieldInfoPtr__lowerCaseLevelMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<Il2CppStringArray> _upperCaseLevelMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(LevelOutputFormat.NativeFieldInfoPtr__upperCaseLevelMap, &value);
            // Same read path again, for the field resolved under the name _upperCaseLevelMap.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStringArray>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LevelOutputFormat.NativeFieldInfoPtr__upperCaseLevelMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LevelOutputFormat()
    {
        // The class pointer must be resolved and the class initialized before it is passed to the
        // field and method lookups that follow.
        Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Formatting.Display", "LevelOutputFormat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr);
        LevelOutputFormat.NativeFieldInfoPtr__titleCaseLevelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr, "_titleCaseLevelMap");
        LevelOutputFormat.NativeFieldInfoPtr__lowerCaseLevelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr, "_lowerCaseLevelMap");
        LevelOutputFormat.NativeFieldInfoPtr__upperCaseLevelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr, "_upperCaseLevelMap");
        LevelOutputFormat.NativeMethodInfoPtr_GetLevelMoniker_Public_Static_String_LogEventLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr, 100663874);
        LevelOutputFormat.NativeMethodInfoPtr_GetLevelMoniker_Private_Static_String_Il2CppReferenceArray_1_Il2CppStringArray_LogEventLevel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr, 100663875);
        LevelOutputFormat.NativeMethodInfoPtr_GetLevelMoniker_Private_Static_String_Il2CppReferenceArray_1_Il2CppStringArray_LogEventLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelOutputFormat>.NativeClassPtr, 100663876);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LevelOutputFormat(IntPtr pointer)
        : base(pointer)
    {
    }
}

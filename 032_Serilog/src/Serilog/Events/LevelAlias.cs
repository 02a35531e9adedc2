/*
 * Exposes the native static LogEventLevel fields Minimum, Maximum and Off of
 * Serilog.Events.LevelAlias as read-only managed properties. The static constructor resolves the
 * class, runs its initializer and caches the three field handles, and each getter copies the
 * current native value into a local.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Serilog.Events;

/// <summary>
/// Only a pointer constructor is declared, and every member it exposes is static.
/// </summary>
public abstract class LevelAlias : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Minimum;
    private static readonly nint NativeFieldInfoPtr_Maximum;
    private static readonly nint NativeFieldInfoPtr_Off;

    static LevelAlias()
    {
        Il2CppClassPointerStore<LevelAlias>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Events", "LevelAlias");
        // The initializer runs before any getter reads the static fields, so those reads see
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelAlias>.NativeClassPtr);
        NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelAlias>.NativeClassPtr, "Minimum");
        NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelAlias>.NativeClassPtr, "Maximum");
        NativeFieldInfoPtr_Off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelAlias>.NativeClassPtr, "Off");
    }

    // Constructors
    public LevelAlias(nint pointer) : base(pointer) {}

    // Fields
    public static unsafe LogEventLevel Minimum
    {
        get
        {
            LogEventLevel ret;
            // The native value is written straight into the local through its address, without
            // boxing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Minimum, &ret);
            return ret;
        }
    }
    public static unsafe LogEventLevel Maximum
    {
        get
        {
            LogEventLevel ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Maximum, &ret);
            return ret;
        }
    }
    public static unsafe LogEventLevel Off
    {
        get
        {
            LogEventLevel ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Off, &ret);
            return ret;
        }
    }
}

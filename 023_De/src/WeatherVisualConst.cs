/*
 * Exposes two static int fields of a native IL2CPP class as read-only properties. The static
 * constructor resolves the class, then the field handles and the constructor handle. Each property
 * then asks the runtime for the current static value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeatherVisualConst : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PROPERTY_WIND_ENABLE;

    private static readonly IntPtr NativeFieldInfoPtr_PROPERTY_WIND_INTENSITY;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeatherVisualConst()
    {
        Il2CppClassPointerStore<WeatherVisualConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WeatherVisualConst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherVisualConst>.NativeClassPtr);
        WeatherVisualConst.NativeFieldInfoPtr_PROPERTY_WIND_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualConst>.NativeClassPtr, "PROPERTY_WIND_ENABLE");
        WeatherVisualConst.NativeFieldInfoPtr_PROPERTY_WIND_INTENSITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualConst>.NativeClassPtr, "PROPERTY_WIND_INTENSITY");
        WeatherVisualConst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualConst>.NativeClassPtr, 100665095);
    }

    public unsafe static int PROPERTY_WIND_ENABLE
    {
        get
        {
            // Each read copies the native static value into this local on every call; nothing is
            // cached on the managed side, so later native changes are seen.
            int result;
            IL2CPP.il2cpp_field_static_get_value(WeatherVisualConst.NativeFieldInfoPtr_PROPERTY_WIND_ENABLE, (void*)(&result));
            return result;
        }
    }

    public unsafe static int PROPERTY_WIND_INTENSITY
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(WeatherVisualConst.NativeFieldInfoPtr_PROPERTY_WIND_INTENSITY, (void*)(&result));
            return result;
        }
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeatherVisualConst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherVisualConst>.NativeClassPtr))
    {
        IntPtr exc;
        void** param_ = null;
        // With no arguments the parameter array stays null; a native exception is turned into a
        // managed one on the following line.
        var result = IL2CPP.il2cpp_runtime_invoke(WeatherVisualConst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor.
    /// </summary>
    public WeatherVisualConst(IntPtr pointer) : base(pointer)
    {
    }
}

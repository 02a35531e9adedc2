/*
 * Wraps a native app check analytics event so managed code can read its event name and its
 * AppCheckProperties object. The static constructor finds the native class and the handles of the
 * event getter, the properties getter and the constructor, and C# runs it before any of these can
 * be used. The event getter dispatches virtually to the object's actual native class, while the
 * properties getter calls its method directly and returns null when the native result is zero.
 * Both getters rethrow a nonzero native exception pointer as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class AppCheckAnalyticsEvent : GameAnalyticsEvent
{
    public override unsafe string Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776235, XrefRangeEnd = 1776237)]
        get
        {
            // The result of this call is discarded; the pointer is fetched again for the invoke on
            // the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppCheckAnalyticsEvent.NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe AppCheckProperties Properties
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1776239, RefRangeEnd = 1776241, XrefRangeStart = 1776237, XrefRangeEnd = 1776239)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero native result is returned as null; otherwise the object pool supplies an
            // AppCheckProperties wrapper for that pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppCheckAnalyticsEvent.NativeMethodInfoPtr_get_Properties_Public_get_AppCheckProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppCheckProperties>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776241, XrefRangeEnd = 1776252)]
    public unsafe AppCheckAnalyticsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppCheckAnalyticsEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated and the base
        // constructor bound.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppCheckAnalyticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public AppCheckAnalyticsEvent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_AppCheckProperties_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppCheckAnalyticsEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "AppCheckAnalyticsEvent");
        // The class is initialised and its pointer stored before the lookups by token below,
        // because each lookup reads that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckAnalyticsEvent>.NativeClassPtr);
        AppCheckAnalyticsEvent.NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckAnalyticsEvent>.NativeClassPtr, 100663367);
        AppCheckAnalyticsEvent.NativeMethodInfoPtr_get_Properties_Public_get_AppCheckProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckAnalyticsEvent>.NativeClassPtr, 100663368);
        AppCheckAnalyticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppCheckAnalyticsEvent>.NativeClassPtr, 100663369);
    }
}

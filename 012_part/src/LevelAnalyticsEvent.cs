/*
 * Exposes a native level analytics event to managed code by passing the wrapped object pointer to
 * the native runtime and converting what comes back. The static constructor finds the native class
 * and the handles for the event name getter, the properties getter and the constructor. Every
 * member uses those handles, and C# runs the static constructor before any member is first used.
 * Event is resolved against the object's actual native class, while Properties calls its handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LevelAnalyticsEvent : GameAnalyticsEvent
{
    /// <summary>
    /// Base handle for the Event getter; the object's own class maps it to the implementation that
    /// actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_LevelEventProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776327, XrefRangeEnd = 1776329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only fails fast when the wrapper holds no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looking the method up through the object's class means a native override of Event
            // runs, not just this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Native exceptions come back through exc, so this check has to run before the
            // returned pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe LevelEventProperties Properties
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776329, XrefRangeEnd = 1776331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike Event, this handle is invoked as is, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_LevelEventProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means there is no native properties object and maps to null; any
            // other pointer is wrapped as LevelEventProperties.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LevelEventProperties>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public LevelAnalyticsEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static LevelAnalyticsEvent()
    {
        Il2CppClassPointerStore<LevelAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "LevelAnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelAnalyticsEvent>.NativeClassPtr);
        NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelAnalyticsEvent>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_get_Properties_Public_get_LevelEventProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelAnalyticsEvent>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelAnalyticsEvent>.NativeClassPtr, 100663385);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, and only then does the body run
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776331, XrefRangeEnd = 1776342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelAnalyticsEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelAnalyticsEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Wraps a native MultiAnalyticsEvent object from Global.dll so managed code can create one and
 * read its Event string and its MultiProperties. The static constructor resolves the class pointer
 * and three method handles once. The two getters and the parameterless constructor then pass the
 * wrapped pointer to il2cpp_runtime_invoke and rethrow any native exception before converting the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MultiAnalyticsEvent : GameAnalyticsEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_MultiProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class is looked up and initialised first because
    /// the method handles are resolved from that class pointer, and every invoke below depends on
    /// these cached handles.
    /// </summary>
    static MultiAnalyticsEvent()
    {
        Il2CppClassPointerStore<MultiAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "MultiAnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAnalyticsEvent>.NativeClassPtr);
        NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAnalyticsEvent>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_get_Properties_Public_get_MultiProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAnalyticsEvent>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAnalyticsEvent>.NativeClassPtr, 100663393);
    }

    public override unsafe string Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776363, XrefRangeEnd = 1776365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; this call only makes a wrapper that has no native
            // object fail before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the override on the object's actual native class, so a derived class's Event
            // is the one that runs; Properties below skips this lookup and invokes its handle
            // directly.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe MultiProperties Properties
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1776367, RefRangeEnd = 1776373, XrefRangeStart = 1776365, XrefRangeEnd = 1776367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_MultiProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; otherwise the object pool supplies a
            // MultiProperties wrapper for the pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MultiProperties>(intPtr) : null;
        }
    }

    /// <summary>
    /// Allocates the native object, hands its pointer to the pointer constructor, then runs the
    /// native constructor on it; without the invoke the native constructor body would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776373, XrefRangeEnd = 1776384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiAnalyticsEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAnalyticsEvent>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MultiAnalyticsEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}

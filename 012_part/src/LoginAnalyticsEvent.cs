/*
 * Exposes a native login analytics event to managed code, following the same pattern as the level
 * event but with its own handles. The static constructor finds the class and the handles for the
 * Event getter, the Properties getter and the constructor. Each member calls into the runtime with
 * the wrapped pointer, checks for a native exception and converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LoginAnalyticsEvent : GameAnalyticsEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_LoginProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776342, XrefRangeEnd = 1776344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolved through the object's actual class, so a native subclass override of Event
            // is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the string pointer is converted, because a failed call leaves that
            // pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe LoginProperties Properties
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1776346, RefRangeEnd = 1776352, XrefRangeStart = 1776344, XrefRangeEnd = 1776346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A direct call on the stored handle, with no virtual resolution.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_LoginProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; any other pointer is wrapped as LoginProperties.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LoginProperties>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public LoginAnalyticsEvent(IntPtr pointer) : base(pointer)
    {
    }

    static LoginAnalyticsEvent()
    {
        Il2CppClassPointerStore<LoginAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "LoginAnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginAnalyticsEvent>.NativeClassPtr);
        NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginAnalyticsEvent>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_get_Properties_Public_get_LoginProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginAnalyticsEvent>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginAnalyticsEvent>.NativeClassPtr, 100663389);
    }

    /// <summary>
    /// The native object is allocated by the chained constructor before the body invokes its native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776352, XrefRangeEnd = 1776363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginAnalyticsEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginAnalyticsEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

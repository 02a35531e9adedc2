/*
 * Wraps a native achievement analytics event object so managed code can read its event name and
 * its AchievementProperties object. The event getter, the properties getter and the parameterless
 * constructor each invoke a native method. The static constructor looks up each method's handle
 * once, and C# runs it before any of these members can be used. Each invoke passes this wrapper's
 * native pointer, and a nonzero exception pointer that comes back is rethrown as Il2CppException.
 * The pointer constructor only binds to a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AchievementAnalyticsEvent : GameAnalyticsEvent
{
    /// <summary>
    /// Looks up the override of the native getter for the object's actual native class before
    /// invoking it, so a subclass's event name is returned. The native string result is then
    /// converted to a managed string.
    /// </summary>
    public override unsafe string Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1776195, XrefRangeEnd = 1776197)]
        get
        {
            // The result of this call is discarded; the pointer is fetched again for the invoke on
            // the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe AchievementProperties Properties
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1776199, RefRangeEnd = 1776221, XrefRangeStart = 1776197, XrefRangeEnd = 1776199)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly, with no virtual lookup. A zero native result is returned as null;
            // any other pointer is handed to the object pool, which supplies an
            // AchievementProperties wrapper for it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Public_get_AchievementProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return (ptr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AchievementProperties>(ptr);
        }
    }
    // Generated constructor
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1776232, RefRangeEnd = 1776235, XrefRangeStart = 1776221, XrefRangeEnd = 1776232)]
    public unsafe AchievementAnalyticsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementAnalyticsEvent>.NativeClassPtr))
    {
        // The base constructor has already bound this wrapper to an object that il2cpp_object_new
        // just allocated, and this invoke runs the native constructor on that object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    // Constructor keeping pointer in mind
    public AchievementAnalyticsEvent(IntPtr pointer) : base(pointer)
    {
    }

    // Native method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_AchievementProperties_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AchievementAnalyticsEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "AchievementAnalyticsEvent");
        // The class pointer is stored and the class initialised before the method lookups below,
        // because each lookup reads that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementAnalyticsEvent>.NativeClassPtr);

        NativeMethodInfoPtr_get_Event_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementAnalyticsEvent>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_get_Properties_Public_get_AchievementProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementAnalyticsEvent>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementAnalyticsEvent>.NativeClassPtr, 100663365);
    }
}

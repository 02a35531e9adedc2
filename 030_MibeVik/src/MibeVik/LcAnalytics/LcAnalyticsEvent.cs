/*
 * Wraps a native analytics event base class. It exposes the virtual Event name, which is resolved
 * through the runtime's method dispatch, and the UserId string field, which is read and written
 * straight in object memory. The static constructor binds the class, field and method handles that
 * every member uses.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MibeVik.LcAnalytics;

public class LcAnalyticsEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_UserId;

    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LcAnalyticsEvent()
    {
        // Unlike a generic wrapper, this class is non-generic, so its class pointer comes straight
        // from the assembly, namespace and name.
        Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.LcAnalytics", "LcAnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr);
        NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr, "UserId");
        NativeMethodInfoPtr_get_Event_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr, 100663678);
    }

    public virtual unsafe string Event
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for this object's actual runtime
            // class, so a subclass's Event runs even when it is reached through this base wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Event_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates the native object first, so that the pointer constructor can wrap it. Only then
    /// does it run the native protected constructor on it and rethrow any exception that
    /// constructor raises.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LcAnalyticsEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LcAnalyticsEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public LcAnalyticsEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string UserId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId));
            // The field holds a pointer to a native string, so it is dereferenced before
            // conversion to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted into a new native string. It is stored through the GC
            // write barrier rather than a plain pointer write, so the runtime's collector is told
            // about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

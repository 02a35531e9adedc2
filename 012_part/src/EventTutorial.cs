using System;
using Il2CppInterop.Runtime;
using MibeVik.LcAnalytics;

/// <summary>
/// Wrapper over the native tutorial analytics event (assembly inferred from its only caller,
/// AnalyticsController): the step the player reached, sent as its action details.
/// </summary>
public class EventTutorial : LcAnalyticsEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_action_details;

    static EventTutorial()
    {
        Il2CppClassPointerStore<EventTutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Global.dll", "", "EventTutorial");
        NativeFieldInfoPtr_action_details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTutorial>.NativeClassPtr, "action_details");
    }

    public EventTutorial(IntPtr pointer) : base(pointer)
    {
    }

    public EventTutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTutorial>.NativeClassPtr))
    {
    }

    public unsafe string action_details
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action_details)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action_details)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

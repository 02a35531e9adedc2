// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.EventTrigger as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.EventSystems;

/// <summary>
/// Reaches the native trigger list and its entries, and reads or writes entry fields at their
/// native offsets. Unity's per-event handler methods are absent here, and triggers has no setter,
/// unlike Unity's.
/// </summary>
public class EventTrigger : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_triggers;

    static EventTrigger()
    {
        Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        NativeMethodInfoPtr_get_triggers = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, false, "get_triggers", "System.Collections.Generic.List<UnityEngine.EventSystems.EventTrigger.Entry>");
    }

    public EventTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native entry list; null when the native getter returns none.</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Entry> triggers
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Entry>(result);
        }
    }

    public class TriggerEvent : UnityEvent<BaseEventData>
    {
        static TriggerEvent()
        {
            Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "TriggerEvent");
        }

        public TriggerEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Entry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_eventID;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static Entry()
        {
            IntPtr cls = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "Entry");
            Il2CppClassPointerStore<Entry>.NativeClassPtr = cls;
            NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(cls, "eventID");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(cls, "callback");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void");
        }

        public Entry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Allocates the native entry and runs its native constructor (which creates its callback).</summary>
        public unsafe Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe EventTriggerType eventID
        {
            get => *(EventTriggerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID));
            set => *(EventTriggerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)) = value;
        }

        /// <summary>
        /// Read-only here, unlike Unity, where callback is a public field that can also be
        /// assigned.
        /// </summary>
        public unsafe TriggerEvent callback
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return value == IntPtr.Zero ? null : new TriggerEvent(value);
            }
        }
    }
}

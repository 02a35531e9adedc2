using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DarkTonic.MasterAudio
{
    /// <summary>
    /// Wraps the native EventSoundsUGUIHandler, the component that the UI event handlers of this
    /// assembly (pointer, drag, select, submit, move, ...) derive from.
    /// </summary>
    public class EventSoundsUGUIHandler : MonoBehaviour
    {
        static EventSoundsUGUIHandler()
        {
            Il2CppClassPointerStore<EventSoundsUGUIHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsUGUIHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsUGUIHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EventSoundsUGUIHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}

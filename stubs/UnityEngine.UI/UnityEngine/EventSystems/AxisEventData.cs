// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.AxisEventData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class AxisEventData : BaseEventData
{
    static AxisEventData()
    {
        Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
    }

    public AxisEventData(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.PointerEventData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public partial class PointerEventData : BaseEventData
{
    static PointerEventData()
    {
        Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
    }

    public PointerEventData(IntPtr pointer) : base(pointer)
    {
    }
}

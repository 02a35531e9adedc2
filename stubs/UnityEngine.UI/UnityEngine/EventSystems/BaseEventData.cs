// Stand-in for UnityEngine.UI.dll's UnityEngine.EventSystems.BaseEventData as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class BaseEventData : Il2CppSystem.Object
{
    static BaseEventData()
    {
        Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
    }

    public BaseEventData(IntPtr pointer) : base(pointer)
    {
    }
}

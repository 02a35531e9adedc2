// Stand-in for the engine's UnityEngine.UI.dll class UnityEngine.EventSystems.UIBehaviour (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class UIBehaviour : UnityEngine.MonoBehaviour
{
    static UIBehaviour()
    {
        Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
    }

    public UIBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for the engine's UnityEngine.UI.dll class UnityEngine.UI.Graphic (the host's), in the generated wrapper style.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Graphic : UnityEngine.EventSystems.UIBehaviour
{
    static Graphic()
    {
        Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
    }

    public Graphic(IntPtr pointer) : base(pointer)
    {
    }
}

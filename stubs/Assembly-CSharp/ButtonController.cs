// Stand-in for ButtonController of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ButtonController : MonoBehaviour
{
    static ButtonController()
    {
        Il2CppClassPointerStore<ButtonController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonController");
    }

    public ButtonController(IntPtr pointer) : base(pointer)
    {
    }
}

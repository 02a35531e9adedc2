// Stand-in for the type of InputActions.UiActions.Buttons (no file names it; the name UiButtons and its native class in
// Jalnorix.Input.dll, the input assembly, are inferred): only the member the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public class UiButtons : Il2CppSystem.Object
{
    static UiButtons()
    {
        Il2CppClassPointerStore<UiButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "UiButtons");
    }

    public UiButtons(IntPtr pointer) : base(pointer)
    {
    }

    public InputAction Back => NativeMember.Object<UiButtons, InputAction>(this, "get_Back", "UnityEngine.InputSystem.InputAction");
}

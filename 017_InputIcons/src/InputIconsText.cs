using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace InputIcons;

/// <summary>
/// Wrapper for the native InputIconsText component (InputIcons.dll), which the manager registers,
/// unregisters and keeps in its list of active texts; the part calls no member of its own.
/// </summary>
public class InputIconsText : MonoBehaviour
{
    static InputIconsText()
    {
        Il2CppClassPointerStore<InputIconsText>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsText>.NativeClassPtr);
    }

    public InputIconsText(IntPtr pointer) : base(pointer)
    {
    }
}

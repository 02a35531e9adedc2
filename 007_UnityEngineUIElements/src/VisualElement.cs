using System;
using Il2CppInterop.Runtime;
namespace UnityEngine.UIElements;

/// <summary>
/// Managed proxy for the native UIElements VisualElement, the base of the text input element.
/// </summary>
public class VisualElement : Il2CppSystem.Object
{
    static VisualElement()
    {
        Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
    }

    public VisualElement(IntPtr pointer) : base(pointer)
    {
    }
}

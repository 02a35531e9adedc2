using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace InputIcons;

/// <summary>
/// Wrapper for the native II_LocalMultiplayerTextPrompt component (InputIcons.dll). The part names
/// its nested prompt data class, which the prompt data asset keeps in a list.
/// </summary>
public class II_LocalMultiplayerTextPrompt : MonoBehaviour
{
    static II_LocalMultiplayerTextPrompt()
    {
        Il2CppClassPointerStore<II_LocalMultiplayerTextPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "II_LocalMultiplayerTextPrompt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<II_LocalMultiplayerTextPrompt>.NativeClassPtr);
    }

    public II_LocalMultiplayerTextPrompt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native prompt data class.
    /// </summary>
    public class TextPromptData : Il2CppSystem.Object
    {
        static TextPromptData()
        {
            Il2CppClassPointerStore<TextPromptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<II_LocalMultiplayerTextPrompt>.NativeClassPtr, "TextPromptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPromptData>.NativeClassPtr);
        }

        public TextPromptData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

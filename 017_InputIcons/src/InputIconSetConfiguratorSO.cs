using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace InputIcons;

/// <summary>
/// Wrapper for the native InputIconSetConfiguratorSO asset (InputIcons.dll), which the manager
/// holds in its iconSetConfiguratorSO field. The part names its nested device enum and calls no
/// member of its own.
/// </summary>
public class InputIconSetConfiguratorSO : ScriptableObject
{
    static InputIconSetConfiguratorSO()
    {
        Il2CppClassPointerStore<InputIconSetConfiguratorSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconSetConfiguratorSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconSetConfiguratorSO>.NativeClassPtr);
    }

    public InputIconSetConfiguratorSO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native enum of the device kinds an icon set is made for, held as a 32-bit value; the part
    /// names none of its members.
    /// </summary>
    public enum InputIconsDevice
    {
    }
}

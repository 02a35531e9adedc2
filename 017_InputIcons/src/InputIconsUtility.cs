using System;
using Il2CppInterop.Runtime;

namespace InputIcons;

/// <summary>
/// Wrapper for the native InputIconsUtility class (InputIcons.dll). The part names its two nested
/// enums and its nested style data class; it calls no member of its own.
/// </summary>
public class InputIconsUtility : Il2CppSystem.Object
{
    static InputIconsUtility()
    {
        Il2CppClassPointerStore<InputIconsUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "InputIconsUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIconsUtility>.NativeClassPtr);
    }

    public InputIconsUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native enum stored as a 32-bit value in the fields that hold it; the part reads and writes
    /// it only as a whole value and names none of its members.
    /// </summary>
    public enum CompositeType
    {
    }

    /// <summary>
    /// Native enum stored as a 32-bit value; as with CompositeType, no member is named by the part.
    /// </summary>
    public enum BindingType
    {
    }

    /// <summary>
    /// Wrapper for the nested native style data class that the manager's style lists hold.
    /// </summary>
    public class InputStyleData : Il2CppSystem.Object
    {
        static InputStyleData()
        {
            Il2CppClassPointerStore<InputStyleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputIconsUtility>.NativeClassPtr, "InputStyleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStyleData>.NativeClassPtr);
        }

        public InputStyleData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

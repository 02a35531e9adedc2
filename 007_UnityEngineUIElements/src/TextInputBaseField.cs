/*
 * Exposes two native fields of a TextInputBase, the last cursor position and the vertical scroller
 * visibility, as properties. Each accessor gets the wrapped object's native pointer, asks IL2CPP
 * for the field's byte offset, and reads or writes the field's type at pointer plus offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Debug = UnityEngine.Debug;
namespace UnityEngine.UIElements;

public partial class TextInputBaseField<TValueType> : BaseField<TValueType>
{
    public partial class TextInputBase : VisualElement
    {
        public unsafe Vector2 lastCursorPos
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Vector2 is copied out by value, so changing the returned struct leaves the
                // field unchanged; assign through the setter instead.
                return *(Vector2*)((IntPtr)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCursorPos));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((IntPtr)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCursorPos)) = value;
            }
        }
        public unsafe ScrollerVisibility verticalScrollerVisibility
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum is read at its own managed size from the same offset.
                return *(ScrollerVisibility*)((IntPtr)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalScrollerVisibility));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ScrollerVisibility*)((IntPtr)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalScrollerVisibility)) = value;
            }
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.UIElements;

public partial class TextInputBaseField<TValueType> : BaseField<TValueType>
{
    /// <summary>
    /// Builds the closed native generic type from the open TextInputBaseField`1 and TValueType's
    /// native type; the nested TextInputBase resolves its class from this one.
    /// </summary>
    static TextInputBaseField()
    {
        Il2CppClassPointerStore<TextInputBaseField<TValueType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextInputBaseField`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValueType>.NativeClassPtr)) })).TypeHandle.value);
    }

    public TextInputBaseField(IntPtr pointer) : base(pointer)
    {
    }

    public partial class TextInputBase : VisualElement
    {
        private static readonly IntPtr NativeFieldInfoPtr_lastCursorPos;

        private static readonly IntPtr NativeFieldInfoPtr_verticalScrollerVisibility;

        /// <summary>
        /// Field handles come from the nested class of the closed outer type, so their offsets
        /// are the ones for this TValueType.
        /// </summary>
        static TextInputBase()
        {
            Il2CppClassPointerStore<TextInputBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextInputBaseField<TValueType>>.NativeClassPtr, "TextInputBase");
            NativeFieldInfoPtr_lastCursorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputBase>.NativeClassPtr, "lastCursorPos");
            NativeFieldInfoPtr_verticalScrollerVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInputBase>.NativeClassPtr, "verticalScrollerVisibility");
        }

        public TextInputBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}

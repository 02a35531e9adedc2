using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.UIElements;

/// <summary>
/// Managed proxy for the native generic UIElements BaseField`1, closed over TValueType at run time.
/// </summary>
public class BaseField<TValueType> : VisualElement
{
    static BaseField()
    {
        // TValueType must have a registered class pointer, as the closed native type is built from it.
        Il2CppClassPointerStore<BaseField<TValueType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseField`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValueType>.NativeClassPtr)) })).TypeHandle.value);
    }

    public BaseField(IntPtr pointer) : base(pointer)
    {
    }
}

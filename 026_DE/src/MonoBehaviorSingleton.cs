// Stand-in for MonoBehaviorSingleton<T> of the game (no file names it; native generic class looked up under this name in
// De.Scenes.dll, inferred from its caller, LostItemScrollerPresenter): only the member the parts call, the static field
// instance of the class closed over T.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Type = Il2CppSystem.Type;

public class MonoBehaviorSingleton<T> : MonoBehaviour
{
    static MonoBehaviorSingleton()
    {
        IntPtr open = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MonoBehaviorSingleton`1");
        Il2CppClassPointerStore<MonoBehaviorSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public MonoBehaviorSingleton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The one instance of T.</summary>
    public static unsafe T instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviorSingleton<T>>.NativeClassPtr, "instance"), &value);
            return NativeMember.Wrap<T>(value);
        }
    }
}

// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Events.UnityAction`3 as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace UnityEngine.Events;

/// <summary>
/// Unlike the generated wrapper, this stub has no Invoke and no conversion from a managed delegate.
/// </summary>
public class UnityAction<T1, T2, T3> : Il2CppSystem.MulticastDelegate
{
    static UnityAction()
    {
        Il2CppClassPointerStore<UnityAction<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
    }

    public UnityAction(IntPtr pointer) : base(pointer)
    {
    }
}

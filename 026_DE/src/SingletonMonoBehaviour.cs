// Stand-in for SingletonMonoBehaviour<T> of the game (no file names it; native generic class looked up under this name in
// De.Scenes.dll, inferred from its caller, RoomCodeDisplayPopupPresenter): only the member the parts call, the shared Instance
// of the class closed over T.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Type = Il2CppSystem.Type;

public class SingletonMonoBehaviour<T> : MonoBehaviour
{
    static SingletonMonoBehaviour()
    {
        Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SingletonMonoBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public SingletonMonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public static T Instance => NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonMonoBehaviour<T>>.NativeClassPtr, false, "get_Instance", "T"), null));
}

// Stand-in for the Steam client library's (com.rlabrecque.steamworks.net.dll) Steamworks.Callback`1 as
// the interop layer wraps it (the transport keeps one; called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Steamworks;

public class Callback<T> : Il2CppSystem.Object
{
    static Callback()
    {
        Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public Callback(IntPtr pointer) : base(pointer)
    {
    }
}

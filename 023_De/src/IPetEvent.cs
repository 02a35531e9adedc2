/*
 * Wraps a native IL2CPP `IPetEvent` object by pointer, after resolving its class handle from
 * `De.InGame.dll` once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPetEvent : Il2CppObjectBase
{
    static IPetEvent()
    {
        Il2CppClassPointerStore<IPetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IPetEvent");
    }

    public IPetEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}

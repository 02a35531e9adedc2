/*
 * Wraps a native INetworkChannel object from MibeVik.dll so managed code can hold it by pointer;
 * the static constructor binds the wrapper type to that native class, and no other members are
 * exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Netcode;
using UniRx;
using UnityEngine;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using IObserver = System.IObserver<byte[]>;

namespace MibeVik;

public class INetworkChannel : Il2CppObjectBase {
    static INetworkChannel() {
        Il2CppClassPointerStore<INetworkChannel>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MibeVik.dll", "", "INetworkChannel");
    }

    public INetworkChannel(IntPtr pointer) : base(pointer) {
    }
}

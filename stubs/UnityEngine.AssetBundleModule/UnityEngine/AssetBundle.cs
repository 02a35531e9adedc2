// Stand-in for UnityEngine.AssetBundleModule.dll's UnityEngine.AssetBundle as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AssetBundle : UnityEngine.Object
{
    static AssetBundle()
    {
        Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
    }

    public AssetBundle(IntPtr pointer) : base(pointer)
    {
    }
}

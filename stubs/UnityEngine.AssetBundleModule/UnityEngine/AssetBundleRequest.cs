// Stand-in for UnityEngine.AssetBundleModule.dll's UnityEngine.AssetBundleRequest as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AssetBundleRequest : UnityEngine.AsyncOperation
{
    static AssetBundleRequest()
    {
        Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleRequest");
    }

    public AssetBundleRequest(IntPtr pointer) : base(pointer)
    {
    }
}

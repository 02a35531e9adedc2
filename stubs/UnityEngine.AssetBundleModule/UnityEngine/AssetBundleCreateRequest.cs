// Stand-in for UnityEngine.AssetBundleModule.dll's UnityEngine.AssetBundleCreateRequest as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AssetBundleCreateRequest : UnityEngine.AsyncOperation
{
    static AssetBundleCreateRequest()
    {
        Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundleCreateRequest");
    }

    public AssetBundleCreateRequest(IntPtr pointer) : base(pointer)
    {
    }
}

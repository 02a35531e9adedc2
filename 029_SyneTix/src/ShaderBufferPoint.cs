// Wrapper of SyneTix.URP.dll's ShaderBufferPoint (the component that ShaderBufferPointManager registers and sorts); no member of it is called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShaderBufferPoint : MonoBehaviour
{

    static ShaderBufferPoint()
    {
        Il2CppClassPointerStore<ShaderBufferPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ShaderBufferPoint");

    }

    public ShaderBufferPoint(IntPtr pointer) : base(pointer)
    {
    }

}

// Stand-in for the engine's UnityEngine.CoreModule.dll value type UnityEngine.Matrix4x4: a plain struct
// laid out as the engine's (sixteen floats, column by column).
using Il2CppInterop.Runtime;

namespace UnityEngine;

public struct Matrix4x4
{
    public float m00;
    public float m10;
    public float m20;
    public float m30;
    public float m01;
    public float m11;
    public float m21;
    public float m31;
    public float m02;
    public float m12;
    public float m22;
    public float m32;
    public float m03;
    public float m13;
    public float m23;
    public float m33;

    static Matrix4x4()
    {
        Il2CppClassPointerStore<Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Matrix4x4");
    }
}

// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.PlayerLoop.PostLateUpdate, the marker struct of
// the player loop's last update stage. The parts import the namespace and name none of its types, so
// this one real type of it stands for the namespace; it is field-less and blittable.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine.PlayerLoop;

[StructLayout(LayoutKind.Sequential)]
public struct PostLateUpdate
{
    static PostLateUpdate()
    {
        Il2CppClassPointerStore<PostLateUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.PlayerLoop", "PostLateUpdate");
    }
}

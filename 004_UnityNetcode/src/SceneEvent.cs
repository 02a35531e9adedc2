// Stand-in for Unity.Netcode.SceneEvent of the Unity.Netcode.Runtime.dll assembly (part 004 holds the assembly but not this class): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class SceneEvent : Il2CppSystem.Object
    {
        static SceneEvent()
        {
            Il2CppClassPointerStore<SceneEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SceneEvent");
        }

        public SceneEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}

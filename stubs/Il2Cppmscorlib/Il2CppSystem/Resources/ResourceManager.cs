// Stand-in for mscorlib.dll's System.Resources.ResourceManager as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Resources;

public class ResourceManager : Il2CppSystem.Object
{
    static ResourceManager()
    {
        Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "ResourceManager");
    }

    public ResourceManager(IntPtr pointer) : base(pointer)
    {
    }
}

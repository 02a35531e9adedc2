// Stand-in for RoomMatchmaker of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class RoomMatchmaker : UnityEngine.MonoBehaviour
{
    static RoomMatchmaker()
    {
        Il2CppClassPointerStore<RoomMatchmaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RoomMatchmaker");
    }

    public RoomMatchmaker(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for Room of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller
// GameManager): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Room : Il2CppSystem.Object
{
    static Room()
    {
        Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Room");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Players_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Room"), false, "get_Players", "PlayerController[]");

    public Room(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerController> Players
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerController>>(result);
        }
    }
}

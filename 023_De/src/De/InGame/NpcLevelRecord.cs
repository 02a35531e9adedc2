// Stand-in for NpcLevelRecord of the game's De.InGame assembly (no part holds it; the assembly and the empty native namespace are inferred from the classes that use it, which are bound the same way): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame;

public class NpcLevelRecord : Il2CppSystem.Object
{
    static NpcLevelRecord()
    {
        Il2CppClassPointerStore<NpcLevelRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NpcLevelRecord");
    }

    public NpcLevelRecord(IntPtr pointer) : base(pointer)
    {
    }
}

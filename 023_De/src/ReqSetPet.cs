// Stand-in for ReqSetPet of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class ReqSetPet : BaseMessage
{
    static ReqSetPet()
    {
        Il2CppClassPointerStore<ReqSetPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetPet");
    }

    public ReqSetPet(IntPtr pointer) : base(pointer)
    {
    }
}

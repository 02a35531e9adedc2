// Stand-in for NtfUpdateAreaDecoration of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class NtfUpdateAreaDecoration : BaseMessage
{
    static NtfUpdateAreaDecoration()
    {
        Il2CppClassPointerStore<NtfUpdateAreaDecoration>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateAreaDecoration");
    }

    public NtfUpdateAreaDecoration(IntPtr pointer) : base(pointer)
    {
    }
}

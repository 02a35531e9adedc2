// Stand-in for DialogReplayRecord of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DialogReplayRecord : Il2CppSystem.Object
{
    static DialogReplayRecord()
    {
        Il2CppClassPointerStore<DialogReplayRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DialogReplayRecord");
    }

    public DialogReplayRecord(IntPtr pointer) : base(pointer)
    {
    }
}

// Stand-in for CharacterPeer of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CharacterPeer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SendPacketSync_0;

    static CharacterPeer()
    {
        Il2CppClassPointerStore<CharacterPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterPeer");
        NativeMethodInfoPtr_SendPacketSync_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterPeer>.NativeClassPtr, false, "SendPacketSync", "System.Void", "BaseMessage", "ReliabilityType");
    }

    public CharacterPeer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SendPacketSync(BaseMessage message, ReliabilityType reliability)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        args[1] = &reliability;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPacketSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

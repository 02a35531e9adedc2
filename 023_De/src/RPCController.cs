// RPCController of De.InGame.dll (no file names it; global namespace, assembly inferred from GameManager, which hands it
// out): wrapper style, only the members the parts call, looked up by name.
using System;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public class RPCController : Il2CppSystem.Object
{
    static RPCController()
    {
        Il2CppClassPointerStore<RPCController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RPCController");
    }

    public RPCController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Asks the server to switch the player's language.</summary>
    public unsafe UniTask CallSelectLanguage(ELanguage language)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&language);
        return NativeMember.Wrap<UniTask>(NativeMember.Call<RPCController>(this, "CallSelectLanguage", "Cysharp.Threading.Tasks.UniTask", (void**)args, "GameCommon.Enum.ELanguage"));
    }
}

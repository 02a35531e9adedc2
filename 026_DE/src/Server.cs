// Stand-in for Server of the game's De.Scenes assembly (no part holds it; the lounge-code client that SquadPageJoinedPanelPresenter starts): only the static members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class Server : Il2CppSystem.Object
{
    static Server()
    {
        Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Server");
    }

    public Server(IntPtr pointer) : base(pointer)
    {
    }

    public static void StartClient(string address) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "StartClient", "System.Void", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(address));

    public static bool IsClientActive() => NativeMember.Value<Server, bool>(null, "IsClientActive", "System.Boolean");

    public static string ClientAddress => NativeMember.String<Server>(null, "get_ClientAddress");
}

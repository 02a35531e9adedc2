// Stand-in for CSCommand of the game, a client-to-server command (no file names it; native class looked up under this name in
// De.Scenes.dll, inferred from its caller, ParadoxPurifyPopupPresenter): only the member the parts call, Create from a JSON body.
using System;
using Il2CppInterop.Runtime;
using Newtonsoft.Json.Linq;

public class CSCommand : Il2CppSystem.Object
{
    static CSCommand()
    {
        Il2CppClassPointerStore<CSCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CSCommand");
    }

    public CSCommand(IntPtr pointer) : base(pointer)
    {
    }

    public static CSCommand Create(JObject body) =>
        NativeMember.Wrap<CSCommand>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSCommand>.NativeClassPtr, false, "Create", "CSCommand", "Newtonsoft.Json.Linq.JObject"), null, IL2CPP.Il2CppObjectBaseToPtr(body)));
}

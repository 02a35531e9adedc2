// Stand-in for ObjectService of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, PlayerSlotPresenter): only the members the parts call, its shared instance I and the lobbyScene field.
using System;
using Il2CppInterop.Runtime;

public class ObjectService : Il2CppSystem.Object
{
    static ObjectService()
    {
        Il2CppClassPointerStore<ObjectService>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ObjectService");
        NativeFieldInfoPtr_lobbyScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectService>.NativeClassPtr, "lobbyScene");
    }

    public ObjectService(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ObjectService I => NativeMember.Wrap<ObjectService>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectService>.NativeClassPtr, false, "get_I", "ObjectService"), null));

    private static readonly IntPtr NativeFieldInfoPtr_lobbyScene;

    public LobbyScene lobbyScene => NativeMember.Object<LobbyScene>(this, NativeFieldInfoPtr_lobbyScene);
}

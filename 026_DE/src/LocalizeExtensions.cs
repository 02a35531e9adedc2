// Stand-in for the game's extension that localises a key (key.Localize(), called by RoomCodeDisplayPopupPresenter): no
// file names its class, so the name LocalizeExtensions and its native class in De.Scenes.dll are inferred; the text comes
// from the native method.
using Il2CppInterop.Runtime;

public static class LocalizeExtensions
{
    public static string Localize(this string key) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalizeExtensions"), false, "Localize", "System.String", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(key)));
}

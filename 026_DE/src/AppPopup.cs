// Stand-in for AppPopup of the game, the popup canvases and names (no file names it; native class looked up under this name
// in De.Scenes.dll, inferred from its caller, RestorePlayerPopupPresenter): the names the parts read, each the native static
// field of its nested class.
using System;
using Il2CppInterop.Runtime;

public static class AppPopup
{
    public static class PopupCanvas
    {
        public static string POPUP => Read("PopupCanvas", "POPUP");
    }

    public static class CommonYesNo
    {
        public static string NAME => Read("CommonYesNo", "NAME");
    }

    private static unsafe string Read(string nested, string name)
    {
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AppPopup"), nested), name), &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
}

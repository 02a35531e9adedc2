// Stand-in for AppPopup of the game, the popup canvases and names (no file names it; native class looked up under this name
// in De.Scenes.dll, inferred from its caller, RestorePlayerPopupPresenter): the names the parts read, each the native static
// field of its nested class (bound to its wrapper, so the runtime knows the field's size).
using System;
using Il2CppInterop.Runtime;

public static class AppPopup
{
    public class PopupCanvas : Il2CppSystem.Object
    {
        static PopupCanvas()
        {
            Il2CppClassPointerStore<PopupCanvas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AppPopup"), "PopupCanvas");
        }

        public PopupCanvas(IntPtr pointer) : base(pointer)
        {
        }

        public static string POPUP => Read(Il2CppClassPointerStore<PopupCanvas>.NativeClassPtr, "POPUP");
    }

    public class CommonYesNo : Il2CppSystem.Object
    {
        static CommonYesNo()
        {
            Il2CppClassPointerStore<CommonYesNo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "AppPopup"), "CommonYesNo");
        }

        public CommonYesNo(IntPtr pointer) : base(pointer)
        {
        }

        public static string NAME => Read(Il2CppClassPointerStore<CommonYesNo>.NativeClassPtr, "NAME");
    }

    private static unsafe string Read(IntPtr klass, string name)
    {
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(klass, name), &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }
}

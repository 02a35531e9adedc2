// ConstInGame, PopupConstant and FrameConstant of De.Scenes.dll (no file names them; global namespace, assembly
// inferred from their caller OptionGamePlayPanelPresenter): wrapper style, the constants the parts read, each the native
// static field of that name, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class ConstInGame : Il2CppSystem.Object
{
    static ConstInGame()
    {
        Il2CppClassPointerStore<ConstInGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConstInGame");
    }

    public ConstInGame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The top of the pad sensitivity scale.</summary>
    public static unsafe int MAX_PAD_SENSITIVITY
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstInGame>.NativeClassPtr, "MAX_PAD_SENSITIVITY"), &value);
            return value;
        }
    }
}

public class PopupConstant : Il2CppSystem.Object
{
    static PopupConstant()
    {
        Il2CppClassPointerStore<PopupConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PopupConstant");
    }

    public PopupConstant(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int POPUP_WINDOW_TITLE_SIZE_MEDIUM
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupConstant>.NativeClassPtr, "POPUP_WINDOW_TITLE_SIZE_MEDIUM"), &value);
            return value;
        }
    }
}

public class FrameConstant : Il2CppSystem.Object
{
    static FrameConstant()
    {
        Il2CppClassPointerStore<FrameConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "FrameConstant");
    }

    public FrameConstant(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string FRAME_02
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameConstant>.NativeClassPtr, "FRAME_02"), &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}

// Stand-in for GamePopupManager of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred from
// its caller, QuestCompletePopupPresenter): only the member the parts call, its static ActionInputMapState, read and written natively.
using System;
using Il2CppInterop.Runtime;

public class GamePopupManager : Il2CppSystem.Object
{
    static GamePopupManager()
    {
        Il2CppClassPointerStore<GamePopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GamePopupManager");
    }

    public GamePopupManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ActionInputMapState ActionInputMapState
    {
        get
        {
            ActionInputMapState value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePopupManager>.NativeClassPtr, "ActionInputMapState"), &value);
            return value;
        }
        set => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePopupManager>.NativeClassPtr, "ActionInputMapState"), &value);
    }
}

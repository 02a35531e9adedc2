// Stand-in for MyApp, the application root whose game input EmployeeChangeConfirmPopupPresenter reads (MyApp.MyGameInput)
// and no file names (the game's own; namespace and assembly inferred from its caller): the class, its pointer
// constructor and the called member, its native getter looked up by name.
using System;
using Il2CppInterop.Runtime;

public class MyApp : Il2CppSystem.Object
{
    static MyApp()
    {
        Il2CppClassPointerStore<MyApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MyApp");
    }

    public MyApp(IntPtr pointer) : base(pointer)
    {
    }

    public static GameInputManager MyGameInput => NativeMember.Object<MyApp, GameInputManager>(null, "get_MyGameInput", "GameInputManager");
}

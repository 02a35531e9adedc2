// Stand-in for TutorialManager of the game (no file names it; De.Scenes.dll inferred from its caller,
// StashPanelPresenter): a native singleton; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;

public class TutorialManager : Il2CppSystem.Object
{
    static TutorialManager()
    {
        Il2CppClassPointerStore<TutorialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TutorialManager");
    }

    public TutorialManager(IntPtr pointer) : base(pointer)
    {
    }

    public static TutorialManager Instance => NativeMember.Object<TutorialManager, TutorialManager>(null, "get_Instance", "TutorialManager");

    public unsafe void OnTutorialOpened(ETutorial tutorial)
    {
        void** args = stackalloc void*[1];
        args[0] = &tutorial;
        NativeMember.Call<TutorialManager>(this, "OnTutorialOpened", "System.Void", args, "ETutorial");
    }
}

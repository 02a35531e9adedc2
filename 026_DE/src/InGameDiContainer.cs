// Stand-in for InGameDiContainer of the game (no file names it; native class looked up under this name in De.Scenes.dll,
// inferred from its caller, RestorePlayerPopupPresenter): only the members the parts call, the shared instance and Resolve<T>.
using System;
using Il2CppInterop.Runtime;

public class InGameDiContainer : Il2CppSystem.Object
{
    static InGameDiContainer()
    {
        Il2CppClassPointerStore<InGameDiContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameDiContainer");
    }

    public InGameDiContainer(IntPtr pointer) : base(pointer)
    {
    }

    public static InGameDiContainer Instance => NativeMember.Wrap<InGameDiContainer>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameDiContainer>.NativeClassPtr, false, "get_Instance", "InGameDiContainer"), null));

    /// <summary>The native generic Resolve, closed over T.</summary>
    public T Resolve<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<InGameDiContainer>.NativeClassPtr, "Resolve", "T"), this));
}

// Stand-in for Container of the game (no file names it; native class looked up under this name in De.Scenes.dll, inferred
// from its caller, PetHudPresenter): only the members the parts call, the shared instance and its Resolve<T>.
using System;
using Il2CppInterop.Runtime;

public class Container : Il2CppSystem.Object
{
    static Container()
    {
        Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "Container");
    }

    public Container(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Container Instance => NativeMember.Wrap<Container>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Container>.NativeClassPtr, false, "get_Instance", "Container"), null));

    /// <summary>The native generic Resolve, closed over T.</summary>
    public T Resolve<T>() => NativeMember.Wrap<T>(NativeMember.Call(NativeGeneric.Close<T>(Il2CppClassPointerStore<Container>.NativeClassPtr, "Resolve", "T"), this));
}

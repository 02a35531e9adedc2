// Stand-ins for the types of GamePopupPresenter's Context and Contexts, which OptionListPopupPresenter reads on its base (no
// file names them; PopupContext and PopupContexts and their native classes in De.Scenes.dll are inferred): only the members
// the parts call.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

public class PopupContext : Il2CppSystem.Object
{
    static PopupContext()
    {
        Il2CppClassPointerStore<PopupContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PopupContext");
    }

    public PopupContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Completes once the context has started.</summary>
    public UniTask StartedAsync => NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupContext>.NativeClassPtr, false, "get_StartedAsync", "Cysharp.Threading.Tasks.UniTask"), this));
}

public class PopupContexts : Il2CppSystem.Object
{
    static PopupContexts()
    {
        Il2CppClassPointerStore<PopupContexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "PopupContexts");
    }

    public PopupContexts(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Hands the disposable to the contexts, which dispose it with themselves.</summary>
    public void Collect(Il2CppSystem.IDisposable disposable) =>
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupContexts>.NativeClassPtr, false, "Collect", "System.Void", "System.IDisposable"), this, IL2CPP.Il2CppObjectBaseToPtr(disposable));
}

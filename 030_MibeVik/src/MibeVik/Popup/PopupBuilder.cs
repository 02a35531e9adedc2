// Stand-in for the builder that MibeVik.dll's PopupManager.Get<T> gives back (no part holds it; its native generic class
// PopupBuilder`1 is assumed by that role): only the chained calls the parts make, looked up by name.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

public class PopupBuilder : Il2CppSystem.Object
{
    static PopupBuilder()
    {
        Il2CppClassPointerStore<PopupBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "PopupBuilder`1");
    }

    public PopupBuilder(IntPtr pointer) : base(pointer)
    {
    }

    private PopupBuilder Chain(string name, string argType, Il2CppSystem.Object arg) =>
        NativeMember.Wrap<PopupBuilder>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupBuilder>.NativeClassPtr, false, name, "MibeVik.Popup.PopupBuilder`1<T>", argType), this, IL2CPP.Il2CppObjectBaseToPtr(arg)));

    /// <summary>The popup's model.</summary>
    public PopupBuilder WithOption(Il2CppSystem.Object option) => Chain("WithOption", "System.Object", option);

    public PopupBuilder WithStackingBehaviour(Il2CppSystem.Object behaviour) => Chain("WithStackingBehaviour", "MibeVik.Popup.IPopupStackingBehaviour", behaviour);

    /// <summary>The native ShowAsync; it runs to its end here, so the task handed back is complete.</summary>
    public UniTask ShowAsync()
    {
        NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopupBuilder>.NativeClassPtr, false, "ShowAsync", "Cysharp.Threading.Tasks.UniTask"), this);
        return default;
    }
}

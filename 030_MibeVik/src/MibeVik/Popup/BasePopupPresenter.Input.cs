using System;
using Il2CppInterop.Runtime;

namespace MibeVik.Popup;

/// <summary>
/// The rest of BasePopupPresenter that its callers use: RemoveInput, which Close calls to stop the
/// popup's input before it is hidden (its input subscriptions go, and the input-disabled hook
/// runs), its native class (the generic wrappers that name it, such as Subject of it, close over
/// it) and the pointer constructor that the generated popup wrappers chain to.
/// </summary>
public abstract partial class BasePopupPresenter
{
    static BasePopupPresenter()
    {
        Il2CppClassPointerStore<BasePopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Popup", "BasePopupPresenter");
    }

    /// <summary>A new popup presenter (the plain C# popups chain here).</summary>
    protected BasePopupPresenter()
    {
    }

    /// <summary>Wraps an existing native popup component; no native constructor runs.</summary>
    protected BasePopupPresenter(IntPtr pointer)
        : base(pointer)
    {
    }

    private void RemoveInput()
    {
        InputDisposable?.Clear();
        OnInputDisabled();
    }
}
